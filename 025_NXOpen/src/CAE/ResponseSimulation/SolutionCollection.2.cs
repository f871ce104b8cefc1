/*
 * Presents the solutions of a response-simulation manager as an enumerable collection. It also
 * creates solution builders, clones solutions, finds a solution by name and gets or sets the
 * active solution. The collection has no native handle of its own: Tag returns the owning
 * Manager's Tag, and every native call, enumeration included, is made with it. Enumeration
 * advances one tag per native step with a caller-supplied state buffer, and ToArray drains it into
 * a typed array. The other members throw NXException on a nonzero status.
 */
using System;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAE.ResponseSimulation
{
    public class SolutionCollection : TaggedObjectCollection 
    {
        /// <summary>
        /// The owning manager is set only by the one-argument constructor and read by Tag. It
        /// therefore has to be present before any native call in this class.
        /// </summary>
        private Manager m_owner;

        #region Internal Native Methods

        /// <summary>
        /// Takes the owner's tag, the current tag by reference so it can be replaced with the next
        /// one, and the state byte array passed in by the enumerating caller.
        /// </summary>
        [System.Runtime.InteropServices.DllImport ("libra", 
            CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
            CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
            EntryPoint="XJA_SolutionCollection_enumerate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static private extern int SolutionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

      [System.Runtime.InteropServices.DllImport ("libra", 
           CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
           CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
           EntryPoint="XJA_RS_SOLUTION_COLLECTION_create_solution_builder")]
       [System.Security.SuppressUnmanagedCodeSecurity]
       private static extern int JA_RS_SOLUTION_COLLECTION_create_solution_builder
         ( Tag dramerel,
           Tag raSolution,
           out Tag raSolutionBuilder );

      [System.Runtime.InteropServices.DllImport ("libra", 
           CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
           CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
           EntryPoint="XJA_RS_SOLUTION_COLLECTION_clone_solution")]
       [System.Security.SuppressUnmanagedCodeSecurity]
       private static extern int JA_RS_SOLUTION_COLLECTION_clone_solution
         ( Tag dramerel,
           Tag oldSolution,
           IntPtr suggestedName,
           out Tag newSolution );

      [System.Runtime.InteropServices.DllImport ("libra", 
           CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
           CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
           EntryPoint="XJA_RS_SOLUTION_COLLECTION_find_object")]
       [System.Security.SuppressUnmanagedCodeSecurity]
       private static extern int JA_RS_SOLUTION_COLLECTION_find_object
         ( Tag dramerel,
           IntPtr solutionName,
           out Tag found );

      [System.Runtime.InteropServices.DllImport ("libra", 
           CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
           CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
           EntryPoint="XJA_RS_SOLUTION_COLLECTION_get_active_solution")]
       [System.Security.SuppressUnmanagedCodeSecurity]
       private static extern int JA_RS_SOLUTION_COLLECTION_get_active_solution
         ( Tag dramerel,
           out Tag activeSolution );

      [System.Runtime.InteropServices.DllImport ("libra", 
           CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl,
           CharSet = System.Runtime.InteropServices.CharSet.Ansi, 
           EntryPoint="XJA_RS_SOLUTION_COLLECTION_set_active_solution")]
       [System.Security.SuppressUnmanagedCodeSecurity]
       private static extern int JA_RS_SOLUTION_COLLECTION_set_active_solution
         ( Tag dramerel,
           Tag activeSolution );
        #endregion

        #region IEnumerable Members
        /// <summary>
        /// Forwards a single step to the native enumerate export with the owner's tag. currentTag
        /// is passed by ref so the step can read the previous tag and write the next, and the int
        /// result is returned unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return SolutionCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns a copy of the elements of the current <see cref="SolutionCollection" />.
        /// </summary>
        /// <returns>A copy of the elements of the current <see cref="SolutionCollection" />.</returns>
        public Solution[] ToArray()
        {
            // Gathers the elements into an ArrayList because the count is known only once
            // enumeration ends. ToArray(typeof(Solution)) then builds a Solution[] of exactly that
            // length, which is zero-length for an empty collection.
            System.Collections.ArrayList managed = new System.Collections.ArrayList();
            // The foreach variable's declared type casts each element to Solution, so an element
            // of any other type would raise InvalidCastException.
            foreach (Solution item in this)
            {
                managed.Add(item);
            }
            return (Solution[])managed.ToArray(typeof(Solution));
        }
        #endregion

        /// <summary>
        /// Stores the owner whose Tag the collection uses for every native call.
        /// </summary>
        protected internal SolutionCollection(Manager owner)            
        {
            m_owner = owner;
        }
        /// <summary>
        /// Leaves m_owner null, so Tag, and with it every native call here, depends on an owner
        /// being supplied some other way.
        /// </summary>
        protected internal SolutionCollection() {}

        /// <summary>
        /// Reads the owner's Tag on each access; the collection keeps no tag of its own.
        /// </summary>
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates a new object of type SolutionBuilder with respect to the given solution.
        /// </summary>
        /// <param name="raSolution">reference solution for builder</param>
        public SolutionBuilder CreateSolutionBuilder(Solution raSolution)
        {
            
            Tag raSolutionBuilder = NXOpen.NXObject.NULL_TAG;
            
            JAM.StartCall("nx_response_anlys");
            // A null raSolution is passed as NXObject.NULL_TAG instead of being dereferenced, and
            // the native call decides the outcome through err.
            int err = JA_RS_SOLUTION_COLLECTION_create_solution_builder ( this.Tag,null == raSolution ? NXObject.NULL_TAG : raSolution.Tag,out raSolutionBuilder );
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (SolutionBuilder)NXObjectManager.Get(raSolutionBuilder);
        }

        /// <summary>
        /// Clones the given solution.
        /// </summary>
        /// <param name="oldSolution">old solution</param>
        /// <param name="suggestedName">suggested name of copy</param>
        public Solution CloneSolution(Solution oldSolution, string suggestedName)
        {
            
            
            IntPtr ntarg_suggestedName1 = JAM.ToLocaleString(suggestedName);
            
            Tag newSolution = NXOpen.NXObject.NULL_TAG;
            
            JAM.StartCall("nx_response_anlys");
            int err = JA_RS_SOLUTION_COLLECTION_clone_solution ( this.Tag,null == oldSolution ? NXObject.NULL_TAG : oldSolution.Tag,ntarg_suggestedName1,out newSolution );
            // Freed before the status check, so the name buffer is released whether or not cloning
            // succeeded.
            JAM.FreeLocaleString(ntarg_suggestedName1);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            return (Solution)NXObjectManager.Get(newSolution);
        }

        /// <summary>
        /// This method retrieves the specified solution object from the response simulation and returns it.
        /// </summary>
        /// <param name="solutionName">the name of the solution to be found</param>
        public Solution FindObject(string solutionName)
        {
            
            // Unlike the other string inputs in these classes, the name is marshalled with
            // JAM.ToText and released with the matching JAM.TextFree rather than the locale pair.
            IntPtr ntarg_solutionName1 = JAM.ToText(solutionName);
            
            Tag found = NXOpen.NXObject.NULL_TAG;
            
            JAM.StartCall("nx_response_anlys");
            int err = JA_RS_SOLUTION_COLLECTION_find_object ( this.Tag,ntarg_solutionName1,out found );
            JAM.TextFree(ntarg_solutionName1);
            if (err != 0)
            {
                throw NXException.Create(err);
            }
            // No managed check is made on found. What an unmatched name produces depends on the
            // native call and on NXObjectManager.Get.
            return (Solution)NXObjectManager.Get(found);
        }

        /// <summary>
        /// The active solution.
        /// </summary>
        public Solution ActiveSolution
        {
            get
            {
                
                Tag activeSolution = NXObject.NULL_TAG;
                
                JAM.StartCall("nx_response_anlys");
                int err = JA_RS_SOLUTION_COLLECTION_get_active_solution ( this.Tag,out activeSolution );
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
                return (Solution)NXObjectManager.Get(activeSolution);
            }
            set
            {
                
                Solution activeSolution_temp = value;
                
                JAM.StartCall("nx_response_anlys");
                // Setting null sends NXObject.NULL_TAG; the getter maps the reported tag through
                // NXObjectManager.Get and casts it to Solution.
                int err = JA_RS_SOLUTION_COLLECTION_set_active_solution ( this.Tag,null == activeSolution_temp ? NXObject.NULL_TAG : activeSolution_temp.Tag );
                if (err != 0)
                {
                    throw NXException.Create(err);
                }
            }
        }
    }
}
