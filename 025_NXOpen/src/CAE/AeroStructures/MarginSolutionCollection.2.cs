/*
 * Wraps the margin-of-safety solutions owned by an AeroStructManager as a tagged collection whose
 * members live in the native libaerostruct library. Apart from enumeration, each public method
 * that calls native code follows one pattern. It makes two JAM.StartCall calls, calls into
 * libaerostruct with the owner's tag as the first argument, and turns a nonzero return into an
 * exception through NXException.Create. It then maps any returned tag or handle to a managed
 * object through NXObjectManager.Get. Enumeration passes from the base collection through
 * EnumerateMoveNext into the native enumerate entry point, and ToArray drains it into a typed
 * array. Null object arguments are not rejected here; they are sent as Tag.Null or IntPtr.Zero.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
using JAMConstants = NXOpen.Utilities.Constants;

namespace NXOpen.CAE.AeroStructures
{
    /// <summary>
    /// This class serves as the collection for the margin of safety solutions.
    /// </summary>
    public class MarginSolutionCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owner whose tag serves as the native context for every call in this class; only the
        /// constructor that takes an owner sets it.
        /// </summary>
        private AeroStructManager m_owner;

        /// <summary>
        /// Native step function: it takes the context tag and the current tag by reference and
        /// updates that tag, with the state buffer passed through unchanged by this wrapper; its
        /// int result goes straight back to the base class.
        /// </summary>
        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MarginSolutionCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int MarginSolutionCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);

        /// <summary>
        /// Overrides the base collection's step so that enumeration walks the solutions of this
        /// owner, by supplying the owner's tag as context.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return MarginSolutionCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// This method returns an array of objects of type <c>MarginSolution</c> that represents all the entities in the collection.
        /// </summary>
        public MarginSolution[] ToArray()
        {
            // Results are gathered in an untyped ArrayList because the count is only known once
            // enumeration ends; an empty collection yields a zero-length array.
            System.Collections.ArrayList array = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if an enumerated object is not a
                    // MarginSolution.
                    MarginSolution obj = (MarginSolution)enumerator.Current;
                    array.Add(obj);
                }
            }
            finally
            {
                // The enumerator is disposed in finally, so disposal still happens when a cast
                // throws partway through the loop.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // ToArray(Type) copies the gathered objects into a MarginSolution[] whose length
            // equals the number enumerated.
            return (MarginSolution[])array.ToArray(typeof(MarginSolution));
        }

        protected internal MarginSolutionCollection(AeroStructManager owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner unset, and the Tag property reads through m_owner.
        /// </summary>
        protected internal MarginSolutionCollection()
        {

        }

        /// <summary>
        /// Returns the tag of the owning manager rather than of a separate collection object; every
        /// native call in this class passes it as the first argument.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        /// <summary>
        /// Hides the base initialize behind an internal method that only forwards to it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>Finds an item based on its name. </summary>
        public MarginSolution FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            // The name is converted to a native text pointer and freed right after the native
            // call, before the error check, so it is released whether or not the lookup reports an
            // error.
            IntPtr jamName = NXOpen.Utilities.JAM.ToText(name);
            try
            {
                NXOpen.Tag found;
                int error_code = JA_AERO_STRUCTURES_MARGIN_SOLUTION_COLLECTION_find_object(Tag, jamName, out found);
                NXOpen.Utilities.JAM.TextFree(jamName);
                if (error_code != 0)
                {
                    throw NXException.Create(error_code);
                }

                // The found tag is mapped to its managed wrapper, and the cast assumes that the
                // native side returned a MarginSolution.
                return (MarginSolution)NXOpen.Utilities.NXObjectManager.Get(found);
            }
            finally
            {
            }
        }

        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_SOLUTION_COLLECTION_find_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_SOLUTION_COLLECTION_find_object(NXOpen.Tag dramerel, System.IntPtr  name, out NXOpen.Tag found);

        /// <summary>
        /// Creates a builder instance that makes it possible to create a <c>MarginSolution</c> based upon the specified meta-object.<br /> <br />Please check Spec for details
        ///  </summary>
        public MarginSolutionBuilder CreateMarginSolutionBuilder(MarginSolution metasolution)
        {
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            // Unlike delete and clone, this call sends the meta-solution as a handle looked up
            // from its tag, or IntPtr.Zero for null. The builder comes back as a handle, which
            // JAM.Lookup resolves to a tag before NXObjectManager.Get wraps it.
            int error_code = JA_AERO_STRUCTURES_MARGIN_SOLUTION_COLLECTION_create_margin_solution_builder(Tag, metasolution == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(metasolution.Tag), out System.IntPtr  builder);
            if (error_code != 0)
            {
                throw NXException.Create(error_code);
            }

            return (MarginSolutionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_SOLUTION_COLLECTION_create_margin_solution_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_SOLUTION_COLLECTION_create_margin_solution_builder(NXOpen.Tag dramerel, System.IntPtr  metasolution, out System.IntPtr  builder);

        /// <summary>
        /// Deletes the specified margin solution from the collection.
        ///  </summary>
        public void DeleteMarginSolution(MarginSolution metasolution)
        {
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            // A null solution is sent as Tag.Null; if the native side rejects the call, the
            // nonzero code is thrown as NXException.
            int error_code = JA_AERO_STRUCTURES_MARGIN_SOLUTION_COLLECTION_delete_margin_solution(Tag, metasolution == null ? NXOpen.Tag.Null : metasolution.Tag);
            if (error_code != 0)
            {
                throw NXException.Create(error_code);
            }
        }

        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_SOLUTION_COLLECTION_delete_margin_solution"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_SOLUTION_COLLECTION_delete_margin_solution(NXOpen.Tag dramerel, NXOpen.Tag metasolution);

        /// <summary>
        /// Creates a copy of the specified margin solution.
        ///  </summary>
        public MarginSolution CloneMarginSolution(MarginSolution source)
        {
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            // The copy is returned as a handle, resolved to a tag with JAM.Lookup and then wrapped
            // and cast to MarginSolution.
            int error_code = JA_AERO_STRUCTURES_MARGIN_SOLUTION_COLLECTION_clone_margin_solution(Tag, source == null ? NXOpen.Tag.Null : source.Tag, out System.IntPtr  copy);
            if (error_code != 0)
            {
                throw NXException.Create(error_code);
            }

            return (MarginSolution)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(copy));
        }

        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_SOLUTION_COLLECTION_clone_margin_solution"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_SOLUTION_COLLECTION_clone_margin_solution(NXOpen.Tag dramerel, NXOpen.Tag source, out System.IntPtr  copy);

        /// <summary>
        /// Sets the active margin solution.
        ///  </summary>
        public void SetActiveMarginsolution(MarginSolution source)
        {
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            // The solution is passed as a raw tag, with Tag.Null for null, in the same way as
            // delete and clone.
            int error_code = JA_AERO_STRUCTURES_MARGIN_SOLUTION_COLLECTION_set_active_marginsolution(Tag, source == null ? NXOpen.Tag.Null : source.Tag);
            if (error_code != 0)
            {
                throw NXException.Create(error_code);
            }
        }

        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_SOLUTION_COLLECTION_set_active_marginsolution"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_SOLUTION_COLLECTION_set_active_marginsolution(NXOpen.Tag dramerel, NXOpen.Tag source);

        /// <summary>
        /// Returns the active margin solution.
        ///  </summary>
        public MarginSolution GetActiveMarginsolution()
        {
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            NXOpen.Tag activeSolution;
            // The active solution comes back directly as a tag, so no handle lookup is needed,
            // unlike clone and the builder.
            int error_code = JA_AERO_STRUCTURES_MARGIN_SOLUTION_COLLECTION_get_active_marginsolution(Tag, out activeSolution);
            if (error_code != 0)
            {
                throw NXException.Create(error_code);
            }

            return (MarginSolution)NXOpen.Utilities.NXObjectManager.Get(activeSolution);
        }

        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_SOLUTION_COLLECTION_get_active_marginsolution"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_SOLUTION_COLLECTION_get_active_marginsolution(NXOpen.Tag dramerel, out NXOpen.Tag activeSolution);

        /// <summary>
        /// Sets the active margin calculation.
        ///  </summary>
        public void SetActiveMargincalculation(MarginCalculation activeCalculation)
        {
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            // Unlike the solution setter, this call sends the calculation as a handle from
            // JAM.Lookup, with IntPtr.Zero when null.
            int error_code = JA_AERO_STRUCTURES_MARGIN_SOLUTION_COLLECTION_set_active_margincalculation(Tag, activeCalculation == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(activeCalculation.Tag));
            if (error_code != 0)
            {
                throw NXException.Create(error_code);
            }
        }

        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_SOLUTION_COLLECTION_set_active_margincalculation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_SOLUTION_COLLECTION_set_active_margincalculation(NXOpen.Tag simulation, System.IntPtr  activeCalculation);

        /// <summary>
        /// Returns the active margin calculation.
        ///  </summary>
        public MarginCalculation GetActiveMargincalculation()
        {
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            int error_code = JA_AERO_STRUCTURES_MARGIN_SOLUTION_COLLECTION_get_active_margincalculation(Tag, out System.IntPtr  activeCalculation);
            if (error_code != 0)
            {
                throw NXException.Create(error_code);
            }

            // Resolves the returned handle to a tag and then to a managed MarginCalculation, the
            // same path that the builder result takes.
            return (MarginCalculation)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(activeCalculation));
        }

        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_SOLUTION_COLLECTION_get_active_margincalculation"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_SOLUTION_COLLECTION_get_active_margincalculation(NXOpen.Tag simulation, out System.IntPtr  activeCalculation);
    }
}
