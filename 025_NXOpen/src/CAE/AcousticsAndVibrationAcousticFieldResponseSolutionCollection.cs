/*
 * Wraps the acoustic field response solutions that belong to an AcousticsAndVibrationManager: it
 * enumerates them, finds one by name, creates, deletes and clones them, and creates builders for
 * editing. The owner passed to the constructor supplies the Tag that every native call uses as its
 * context, so the collection only works when it was built with an owner. Each public method opens
 * the engine call and invokes a libcaemlpp entry point. A nonzero status becomes an NXException;
 * otherwise the method maps the returned tag or handle to a managed object through
 * NXObjectManager.Get. CreateBuilder returns the builder type whose accessors expose a solution's
 * settings.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using System.Collections;

    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents the <see cref="T:NXOpen.CAE.AcousticsAndVibrationAcousticFieldResponseSolutionCollection"> collection</see> of
    /// <see cref="T:NXOpen.CAE.AcousticsAndVibrationAcousticFieldResponseSolution"> acoustic field response solutions</see>
    /// </summary>
    /// <para>
    /// Not intended to be directly instantiated.
    /// </para>
    /// 
    public class AcousticsAndVibrationAcousticFieldResponseSolutionCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The manager whose Tag identifies this collection to the native side; the owner
        /// constructor sets it once, and it stays null after the parameterless constructor.
        /// </summary>
        private AcousticsAndVibrationManager m_owner;

        /// <summary>
        /// Advances the native enumeration of the solutions in the collection.
        /// </summary>
        [DllImport("libcaemlpp", EntryPoint = "XJA_AcousticsAndVibrationAcousticFieldResponseSolutionCollection_enumerate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]  
        private static extern int AcousticsAndVibrationAcousticFieldResponseSolutionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// Provides the base collection's enumeration step. currentTag goes by reference so that
        /// the native call can replace it with the next solution's tag. The state buffer is passed
        /// straight through, and this method keeps no position of its own.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return AcousticsAndVibrationAcousticFieldResponseSolutionCollectionEnumerate(Tag, ref currentTag, state);
        }
        /// <summary>
        /// Return an array with the content of the enumeration
        /// </summary>
        /// 

        public AcousticsAndVibrationAcousticFieldResponseSolution[] ToArray()
        {
            // Collects the solutions into an untyped ArrayList and copies them to a typed array at
            // the end; an empty collection gives an empty array, not null.
            ArrayList objs = new ArrayList();
            IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // This cast throws InvalidCastException if the enumeration yields anything
                    // other than a solution, and the finally block still disposes the enumerator
                    // in that case.
                    AcousticsAndVibrationAcousticFieldResponseSolution obj = (AcousticsAndVibrationAcousticFieldResponseSolution)enumerator.Current;
                    objs.Add(obj);
                }
            }
            finally
            {
                // IEnumerator does not itself implement IDisposable, so the enumerator is tested
                // with as and disposed only when it supports disposal, as foreach does.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (AcousticsAndVibrationAcousticFieldResponseSolution[])(objs.ToArray(typeof(AcousticsAndVibrationAcousticFieldResponseSolution)));
        }


        /// <summary>
        /// Constructs the collection for an acoustics and vibration manager
        /// </summary>
        /// <param name="owner">parent of acoustics and vibration acoustic field response collection</param>
        protected internal AcousticsAndVibrationAcousticFieldResponseSolutionCollection(AcousticsAndVibrationManager owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Constructs the proxy for an acoustics & vibration  collection object
        /// </summary>
        protected internal AcousticsAndVibrationAcousticFieldResponseSolutionCollection()
        {
        }

        /// <summary>
        /// Return the Tag pointer from an NX Open Type.
        /// </summary>
        /// <remarks>
        /// For NXOpen internal use only.
        /// </remarks>
        public Tag Tag
        {
            get
            {
                // Every native call in this class goes through this property, so m_owner must be
                // set; after the parameterless constructor, reading it throws
                // NullReferenceException.
                return m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Returns the acoustics and vibration acoustic field response named <paramref name="name"/>. <br />
        /// </summary>
        /// <param name="name">name to find existing solution by</param>
        /// <returns>acoustics and vibration acoustic field response which was found</returns>

        [DllImport("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_FIELD_RESPONSE_SOLUTION_COLLECTION_FindObject", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]  

        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_FIELD_RESPONSE_SOLUTION_COLLECTION_FindObject(Tag dramerel, IntPtr name, out IntPtr found);

        /// <summary>
        /// Returns the solution named <paramref name="name"/>. <br />
        /// </summary>
        /// <param name="name">
        /// Name of the solution to find.
        /// </param>
        /// <returns>
        /// The solution found.
        /// </returns>
        public AcousticsAndVibrationAcousticFieldResponseSolution FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            // The name becomes a native text buffer that is freed right after the call and before
            // the status check, so it is released whether or not the find succeeds.
            IntPtr tempName = JAM.ToText(name);

            IntPtr found;
            int funcReturn = JA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_FIELD_RESPONSE_SOLUTION_COLLECTION_FindObject(Tag, tempName, out found);
            JAM.TextFree(tempName);
            if ( funcReturn != 0 )
            {
                throw NXException.Create(funcReturn);
            }
            // This entry point returns a pointer-sized handle, which goes through JAM.Lookup
            // before NXObjectManager.Get; Create, CloneSolution and CreateBuilder get a Tag back
            // directly and skip that step.
            return (AcousticsAndVibrationAcousticFieldResponseSolution)NXObjectManager.Get(JAM.Lookup(found));
        }

        /// <summary>
        /// This method dynamically creates an acoustic field response <see cref="T:NXOpen.CAE.AcousticsAndVibrationAcousticFieldResponseSolution"> solution</see>.
        /// </summary>

        [DllImport("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_FIELD_RESPONSE_SOLUTION_COLLECTION_Create", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]  
        
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_FIELD_RESPONSE_SOLUTION_COLLECTION_Create(Tag dramerel, out Tag solution);

        public AcousticsAndVibrationAcousticFieldResponseSolution Create()
        {
            // Create, Delete, CloneSolution and CreateBuilder pass the two names to StartCall,
            // while FindObject passes none.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag solution;
            int funcReturn = JA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_FIELD_RESPONSE_SOLUTION_COLLECTION_Create(Tag, out solution);
            if ( funcReturn != 0 )
            {
                throw NXException.Create(funcReturn);
            }
            // The new solution's tag is mapped to its managed object, and the cast throws
            // InvalidCastException if that object is not a field response solution.
            return (AcousticsAndVibrationAcousticFieldResponseSolution)NXObjectManager.Get(solution);
        }

        /// <summary>
        /// Deletes <paramref name="solution"/>.
        /// </summary>
        /// <param name="solution">an acoustics & vibration solution to be deleted</param>

        [DllImport("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_FIELD_RESPONSE_SOLUTION_COLLECTION_Delete", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]  
        
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_FIELD_RESPONSE_SOLUTION_COLLECTION_Delete(Tag dramerel, Tag solution);

        public void Delete(AcousticsAndVibrationAcousticFieldResponseSolution solution)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            // A null solution is sent as Tag.Null instead of throwing here, so the outcome for
            // null depends entirely on the native status code.
            int funcReturn = JA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_FIELD_RESPONSE_SOLUTION_COLLECTION_Delete(Tag, solution == null ? NXOpen.Tag.Null : solution.Tag);
            if ( funcReturn != 0 )
            {
                throw NXException.Create(funcReturn);
            }
        }

        /// <summary>
        /// This method returns a deep copy of an existing <see cref="T:NXOpen.CAE.AcousticsAndVibrationAcousticFieldResponseSolution">acoustics and vibration acoustic field response solution</see>.
        /// </summary>
        /// <param name="solution"> acoustics & vibration solution to be cloned</param>
        ///   

        [DllImport("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_FIELD_RESPONSE_SOLUTION_COLLECTION_CloneSolution", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]  
        
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_FIELD_RESPONSE_SOLUTION_COLLECTION_CloneSolution(Tag dramerel, Tag solution, out Tag cloned);

        public AcousticsAndVibrationAcousticFieldResponseSolution CloneSolution(AcousticsAndVibrationAcousticFieldResponseSolution solution)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag cloned;
            // The source is identified only by its tag, or Tag.Null when it is null. The clone
            // comes back as a separate out tag and is mapped the same way as a newly created
            // solution.
            int funcReturn = JA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_FIELD_RESPONSE_SOLUTION_COLLECTION_CloneSolution(Tag, solution == null ? NXOpen.Tag.Null : solution.Tag, out cloned);
            if ( funcReturn != 0 )
            {
                throw NXException.Create(funcReturn);
            }
            return (AcousticsAndVibrationAcousticFieldResponseSolution)NXObjectManager.Get(cloned);
        }

        /// <summary>
        /// Create an AcousticsAndVibrationAcousticFieldResponseSolutionBuilder according to the values of
        /// solution<br />
        /// </summary>
        /// <param name="solution">Solution object to edit</param>
        /// <returns>new builder</returns>

        [DllImport("libcaemlpp", EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_FIELD_RESPONSE_SOLUTION_COLLECTION_CreateBuilder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]  
        
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_FIELD_RESPONSE_SOLUTION_COLLECTION_CreateBuilder(Tag dramerel, Tag solution, out Tag solutionBuilder);

        public AcousticsAndVibrationAcousticFieldResponseSolutionBuilder CreateBuilder(AcousticsAndVibrationAcousticFieldResponseSolution solution)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            NXOpen.Utilities.JAM.SetLicenseContext();

            Tag solutionBuilder;
            // A null solution is sent as Tag.Null; the returned builder tag is cast to the builder
            // type, and the cast throws InvalidCastException if the object is of a different type.
            int funcReturn = JA_CAE_ACOUSTICS_AND_VIBRATION_ACOUSTIC_FIELD_RESPONSE_SOLUTION_COLLECTION_CreateBuilder(Tag, solution == null ? NXOpen.Tag.Null : solution.Tag, out solutionBuilder);
            if ( funcReturn != 0 )
            {
                throw NXException.Create(funcReturn);
            }
            return (AcousticsAndVibrationAcousticFieldResponseSolutionBuilder)NXObjectManager.Get(solutionBuilder);
        }
    }
}
