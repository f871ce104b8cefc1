/*
 * Manages the load identification solutions owned by an AcousticsAndVibrationManager: enumerating
 * them, creating, finding, deleting and cloning them, and creating builders that edit them. Native
 * calls use the owner's tag through the Tag property rather than a tag of the collection itself,
 * so the collection must be constructed with an owner before any call. Each operation starts a JAM
 * call, invokes a libcaemlpp export, throws NXException on a nonzero status, and maps the returned
 * tag to a managed object through NXObjectManager. Builders from CreateBuilder then expose the
 * solution's data through their accessor properties.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    public class AcousticsAndVibrationLoadIdentificationSolutionCollection: TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner-taking constructor; the parameterless constructor leaves it null,
        /// and reading Tag then throws NullReferenceException.
        /// </summary>
        private AcousticsAndVibrationManager m_owner;

        /// <summary>
        /// Native enumeration step: takes the owner's tag, the current tag by reference and a state
        /// buffer supplied by the caller.
        /// </summary>
        [DllImport("libcaemlpp", EntryPoint = "XJA_AcousticsAndVibrationLoadIdentificationSolutionCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int AcousticsAndVibrationLoadIdentificationSolutionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Overrides the TaggedObjectCollection enumeration hook, forwarding the current tag and
        /// state buffer unchanged and returning the native status as is.
        /// </summary>
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, Byte[] state)
        {
            return AcousticsAndVibrationLoadIdentificationSolutionCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        ///<summary>
        /// Get an array of all the objects in the collection
        ///</summary>
        ///<returns> Array of all the objects in the collection </returns>
        public AcousticsAndVibrationLoadIdentificationSolution[] ToArray()
        {
            // ArrayList collects untyped items and is turned into a typed array at the end; an
            // empty collection yields a zero-length array.
            ArrayList objArrays = new ArrayList();
            System.Collections.IEnumerator objs = GetEnumerator();
            try
            {
                while (objs.MoveNext())
                {
                    // An object of another type stops the loop with InvalidCastException, and the
                    // finally block still disposes the enumerator.
                    AcousticsAndVibrationLoadIdentificationSolution obj = (AcousticsAndVibrationLoadIdentificationSolution)objs.Current;
                    objArrays.Add(obj);
                }
            }
            finally
            {
                // The enumerator is disposed only if it implements IDisposable, and the finally
                // block runs on normal exit and on exceptions alike.
                IDisposable disposable = objs as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // ToArray(Type) copies into an array of the solution type, so the outer cast matches
            // the array that was built.
            return (AcousticsAndVibrationLoadIdentificationSolution[])objArrays.ToArray(typeof(AcousticsAndVibrationLoadIdentificationSolution));
        }
        /** 
        @param owner The owner of this collection 
        protected
        represents the aura AcousticsAndVibrationLoadIdentificationSolutionCollection. @nx_internal_only 
        */
        protected internal AcousticsAndVibrationLoadIdentificationSolutionCollection(AcousticsAndVibrationManager owner)
        {
            // Stores the owner whose tag every native call in this class uses.
            m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null, so Tag and every method that reads it need an owner-built instance.
        /// </summary>
        protected internal AcousticsAndVibrationLoadIdentificationSolutionCollection()
        {
        }


        /// <summary>
        /// Create, Delete, CloneSolution and CreateBuilder exchange tags directly, while FindObject
        /// takes a native text name and returns a pointer that must pass through Lookup.
        /// </summary>
        [DllImport( "libcaemlpp" , EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_COLLECTION_Create", CallingConvention =  CallingConvention.Cdecl , CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_COLLECTION_Create( Tag dramerel, out Tag solution );
        [DllImport( "libcaemlpp" , EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_COLLECTION_FindObject", CallingConvention =  CallingConvention.Cdecl , CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_COLLECTION_FindObject( Tag dramerel, IntPtr name, out IntPtr found );
        [DllImport( "libcaemlpp" , EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_COLLECTION_Delete", CallingConvention =  CallingConvention.Cdecl , CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_COLLECTION_Delete( Tag dramerel, Tag solution );
        [DllImport( "libcaemlpp" , EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_COLLECTION_CloneSolution", CallingConvention =  CallingConvention.Cdecl , CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_COLLECTION_CloneSolution( Tag dramerel, Tag solution, out Tag cloned );
        [DllImport( "libcaemlpp" , EntryPoint = "XJA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_COLLECTION_CreateBuilder", CallingConvention =  CallingConvention.Cdecl , CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_COLLECTION_CreateBuilder( Tag dramerel, Tag solution, out Tag solutionBuilder );
        /// <summary>
        /// Returns the owner's tag, so calls made with this.Tag are addressed to the manager that
        /// built the collection.
        /// </summary>
        public Tag Tag 
        { 
            get
            { 
                return m_owner.Tag;
            }
        }

        /// <summary>
        /// Hides the base initialize with new; a call through a base-typed reference runs the base
        /// version.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        ///<summary>
        /// Creates a AcousticsAndVibrationLoadIdentificationSolution Object<br>
        ///<br>
        ///Created in NX5.0.0.<br>
        ///</summary>
        public AcousticsAndVibrationLoadIdentificationSolution Create()
        {
            // Create, Delete, CloneSolution and CreateBuilder all pass nx_masterfem and
            // nx_design_dramerel to StartCall; FindObject passes none.
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Tag solution;
            // The new solution's tag comes back through solution, and it is mapped only after the
            // status check.
            int errorCode = JA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_COLLECTION_Create(this.Tag, out solution);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The tag goes straight to NXObjectManager without Lookup, because this export returns
            // a Tag rather than a pointer.
            return (AcousticsAndVibrationLoadIdentificationSolution)Utilities.NXObjectManager.Get(solution);
        }

        ///<summary>
        /// Finds an AcousticsAndVibrationLoadIdentificationSolution Object<br>
        ///<br>
        ///Created in NX5.0.0.<br>
        ///</summary>
        public AcousticsAndVibrationLoadIdentificationSolution FindObject(string name)
        {
            Utilities.JAM.StartCall();
            // The name is converted to native text and freed right after the call, before the
            // status check, so a failed search still releases the buffer.
            IntPtr name_ptr = Utilities.JAM.ToText(name);
            IntPtr found;
            int errorCode = JA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_COLLECTION_FindObject(this.Tag, name_ptr, out found);
            Utilities.JAM.TextFree(name_ptr);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // found is a pointer, so Lookup converts it to a tag before NXObjectManager maps it to
            // a solution.
            return (AcousticsAndVibrationLoadIdentificationSolution)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(found));
        }

        ///<summary>
        /// Removes a AcousticsAndVibrationLoadIdentificationSolution .<br>
        ///<br>
        ///Created in NX5.0.0.<br>
        ///</summary>
        public void Delete(AcousticsAndVibrationLoadIdentificationSolution solution)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // Casting to object forces a reference comparison that a user-defined equality
            // operator cannot change; a null solution is passed as tag 0, and this method throws
            // only if the native status is nonzero.
            int errorCode = JA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_COLLECTION_Delete(this.Tag, (object)solution == null ? (Tag)0 : solution.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        ///<summary>
        /// Creates a clone of AcousticsAndVibrationLoadIdentificationSolution. If the source solution has multiple load cases, then all load cases will be cloned as well.<br>
        ///<br>
        ///Created in NX6.0.0.<br>
        ///</summary>
        public AcousticsAndVibrationLoadIdentificationSolution CloneSolution(AcousticsAndVibrationLoadIdentificationSolution solution)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Tag cloned;
            // Uses the same null-to-0 mapping as Delete; the clone's tag returns through cloned
            // and is wrapped without Lookup.
            int errorCode = JA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_COLLECTION_CloneSolution(this.Tag, (object)solution == null ? (Tag)0 : solution.Tag, out cloned);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (AcousticsAndVibrationLoadIdentificationSolution)Utilities.NXObjectManager.Get(cloned);
        }

        ///<summary>
        /// Create a AcousticsAndVibrationLoadIdentificationSolutionBuilder object for the specified AcousticsAndVibrationLoadIdentificationSolution<br>
        ///<br>
        ///Created in NX6.0.0.<br>
        ///</summary>
        /// <param name="solution">The solution to take the data from</param>
        public AcousticsAndVibrationLoadIdentificationSolutionBuilder CreateBuilder(AcousticsAndVibrationLoadIdentificationSolution solution)
        {
            Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            Tag solutionBuilder;
            // Uses the same null-to-0 mapping; the returned builder tag is checked and then
            // wrapped.
            int errorCode = JA_CAE_ACOUSTICS_AND_VIBRATION_LOAD_IDENTIFICATION_SOLUTION_COLLECTION_CreateBuilder(this.Tag, (object)solution == null ? (Tag)0 : solution.Tag, out solutionBuilder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The result is the builder whose properties read FRF, mapping, vibration, options and
            // solver data and read or write the solution name.
            return (AcousticsAndVibrationLoadIdentificationSolutionBuilder)Utilities.NXObjectManager.Get(solutionBuilder);
        }
    }
}
