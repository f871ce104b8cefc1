/*
 * Exposes the load cases of one MarginSolution as a tagged collection backed by native
 * libaerostruct calls, with that solution's tag as context. EnumerateMoveNext feeds the base
 * enumeration, and ToArray drains it into a LoadCase array. FindObject, CreateLoadCaseListBuilder
 * and DeleteLoadCase each make two JAM.StartCall calls, call native code and throw NXException
 * when the code is nonzero. Enumeration and FindObject pass the owner as a raw tag, while the
 * builder and delete calls pass it as a handle from JAM.Lookup.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE.AeroStructures
{
    /// <summary>
    /// This class is the collection of all the load cases involved in the margin calculation for that margin solution.
    /// </summary>
    public class MarginSolutionLoadCaseCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The owning margin solution; its tag selects the solution whose load cases the native
        /// calls work on.
        /// </summary>
        private MarginSolution m_owner;

        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_MarginSolutionLoadCaseCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int MarginSolutionLoadCaseCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);

        /// <summary>
        /// Advances the base enumeration by one load case, with the owning solution's tag as
        /// context.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            return MarginSolutionLoadCaseCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// This method returns an array of objects of type <c>LoadCase</c> that represents all the entities in the collection.
        /// </summary>
        public LoadCase[] ToArray()
        {
            // Results are gathered untyped and copied into a LoadCase[] at the end; a solution
            // with no load cases gives an empty array.
            System.Collections.ArrayList array = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if an enumerated object is not a
                    // LoadCase.
                    LoadCase obj = (LoadCase)enumerator.Current;
                    array.Add(obj);
                }
            }
            finally
            {
                // Disposal runs in finally, so the enumerator is released even when a cast fails
                // partway through.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (LoadCase[])array.ToArray(typeof(LoadCase));
        }

        protected internal MarginSolutionLoadCaseCollection(MarginSolution owner)
        {
            m_owner = owner;
        }

        protected internal MarginSolutionLoadCaseCollection()
        {

        }

        /// <summary>
        /// Reads the owning solution's tag; the parameterless constructor leaves m_owner unset.
        /// </summary>
        public NXOpen.Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>Finds an item based on its name. </summary>
        public LoadCase FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            // The native text is freed before the error check, so it is released whether or not
            // the lookup fails.
            IntPtr jamName = NXOpen.Utilities.JAM.ToText(name);
            try
            {
                NXOpen.Tag found;
                int error_code = JA_AERO_STRUCTURES_MARGIN_SOLUTION_LOAD_CASE_COLLECTION_find_object(Tag, jamName, out found);
                NXOpen.Utilities.JAM.TextFree(jamName);
                if (error_code != 0)
                {
                    throw NXException.Create(error_code);
                }

                // The found tag is wrapped by NXObjectManager.Get, and the cast assumes that the
                // result is a LoadCase.
                return (LoadCase)NXOpen.Utilities.NXObjectManager.Get(found);
            }
            finally
            {
            }
        }

        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_SOLUTION_LOAD_CASE_COLLECTION_find_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_SOLUTION_LOAD_CASE_COLLECTION_find_object(NXOpen.Tag specialistSolution, System.IntPtr  name, out NXOpen.Tag found);

        /// <summary>
        /// Constructs an environment dependent builder instance.<br /> <br />Please check Spec for details
        ///  </summary>
        public LoadCaseListBuilder CreateLoadCaseListBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            // The owner is passed as a handle from JAM.Lookup, not as a raw tag. The new builder
            // handle is mapped back through JAM.Lookup and NXObjectManager.Get.
            int error_code = JA_AERO_STRUCTURES_MARGIN_SOLUTION_LOAD_CASE_COLLECTION_create_load_case_list_builder(NXOpen.Utilities.JAM.Lookup(Tag), out System.IntPtr  builder);
            if (error_code != 0)
            {
                throw NXException.Create(error_code);
            }

            return (LoadCaseListBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }

        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_SOLUTION_LOAD_CASE_COLLECTION_create_load_case_list_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_SOLUTION_LOAD_CASE_COLLECTION_create_load_case_list_builder(System.IntPtr  marginsolution, out System.IntPtr  builder);
        /// <summary>
        /// Deletes the specified load case object from the collection.
        ///  </summary>
        public void DeleteLoadCase(LoadCase loadcase)
        {
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            // Both the owner and the load case are sent as handles, and a null load case becomes
            // IntPtr.Zero. If the native side refuses, the nonzero code is thrown as NXException.
            int error_code = JA_AERO_STRUCTURES_MARGIN_SOLUTION_LOAD_CASE_COLLECTION_delete_load_case(NXOpen.Utilities.JAM.Lookup(Tag), loadcase == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(loadcase.Tag));
            if (error_code != 0)
            {
                throw NXException.Create(error_code);
            }
        }

        [DllImport("libaerostruct", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_AERO_STRUCTURES_MARGIN_SOLUTION_LOAD_CASE_COLLECTION_delete_load_case"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_MARGIN_SOLUTION_LOAD_CASE_COLLECTION_delete_load_case(System.IntPtr  marginsolution, System.IntPtr  loadcase);
    }
}
