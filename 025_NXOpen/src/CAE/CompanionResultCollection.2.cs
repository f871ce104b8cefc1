using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using NXOpen.CAE;
using NXOpen;

namespace NXOpen.CAE
{
    ///<summary> 
    /// Collection for the companion results
    ///</summary>
    ///<para>Created in NX12.0.0.</para>
    public class CompanionResultCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The collection holds no Tag of its own; it borrows the owning DramerelResultReference's Tag,
        /// so it is only usable when built with an owner.
        /// </summary>
        private DramerelResultReference m_owner = null;

        [DllImport ("libfemg", EntryPoint = "XJA_CompanionResultCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int CompanionResultCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
    
        /// <summary>
        /// Enumeration is driven natively: each step advances currentTag using the opaque state
        /// buffer that the base class owns.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return CompanionResultCollectionEnumerate(Tag, ref currentTag, state);
        }
        ///<summary>
        /// Returns the C# array
        ///</summary>
        ///<returns>Companion results in C# array</returns>       
        ///<para>Created in NX12.0.0.</para>
        public CompanionResult[] ToArray()
        {
            // Results are gathered into an ArrayList first because the count is not known until
            // enumeration ends; an empty collection gives a zero-length array, not null.
            ArrayList retList = new ArrayList();
            IEnumerator iter = GetEnumerator();
            try
            {
                while (iter.MoveNext())
                {
                    CompanionResult iterTag = (CompanionResult)iter.Current;
                    retList.Add(iterTag);
                }
            }
            finally
            {
                // The enumerator is disposed in finally so that any native enumeration state is
                // released even if a cast or MoveNext throws partway through.
                IDisposable disposable = iter as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (CompanionResult[])retList.ToArray(typeof(CompanionResult));
        }
            protected internal CompanionResultCollection(DramerelResultReference owner)
        {
            m_owner = owner;
        }
        /// <summary>
        /// With no owner, m_owner stays null and reading Tag throws NullReferenceException.
        /// </summary>
        protected internal CompanionResultCollection()
        {
        }
        /// <summary>
        /// The underlying TAG, to be used in the ONX user function interface.
        /// </summary>
        public Tag Tag
        {
            // The Tag is read from the owner on each access, so it always follows the owner's
            // current Tag.
            get { return m_owner.Tag; }
        }
        internal new void initialize()
        {
            base.initialize();
        }

        #region Public Interface
        [DllImport ("libfemg", EntryPoint = "XJA_COMPANION_RESULT_COLLECTION_create_companion_result_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPANION_RESULT_COLLECTION_create_companion_result_builder(IntPtr pResultRef, IntPtr companionresult, out IntPtr builder);
        
        ///<summary> 
        /// <para>Returns a new instance of companion result builder</para>
        ///</summary>
        /// <returns>  NXOpen CAE CompanionResultBuilder object </returns>
        // For C++, use: CompanionResultBuilder* CreateCompanionResultBuilder(CompanionResult* companionresult)
        ///<para>Created in NX12.0.0.</para>
        public CompanionResultBuilder CreateCompanionResultBuilder (CompanionResult companionresult)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            IntPtr result;
            // Passing null sends IntPtr.Zero to the native side, which creates a builder for a new
            // companion result; a non-null argument supplies an existing result to the builder.
            int ReturnValue = JA_COMPANION_RESULT_COLLECTION_create_companion_result_builder(NXOpen.Utilities.JAM.Lookup(Tag), (companionresult == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(companionresult.Tag), out result);
            if (ReturnValue != 0)
            {
                throw NXException.Create(ReturnValue);
            }
            // The builder comes back as a raw pointer, so it is first mapped to a Tag by Lookup
            // before the managed object is fetched.
            return (CompanionResultBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result));
        }
        #endregion

        #region Public Interface
        [DllImport ("libfemg", EntryPoint = "XJA_COMPANION_RESULT_COLLECTION_delete", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_COMPANION_RESULT_COLLECTION_delete(IntPtr pResultRef, IntPtr companionresult);
        
        ///<summary> 
        /// <para>Deletes the companion result</para>
        ///</summary>
        /// <param name="companionresult">  </param>
        // For C++, use: void Delete(CompanionResult* companionresult)
        ///<para>Created in NX12.0.0.</para>
        public void Delete (CompanionResult companionresult)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // A null companionresult is passed as IntPtr.Zero instead of throwing here, so how it
            // is handled is left to the native side.
            int ReturnValue = JA_COMPANION_RESULT_COLLECTION_delete(NXOpen.Utilities.JAM.Lookup(Tag), (companionresult == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(companionresult.Tag));
            if (ReturnValue != 0)
            {
                throw NXException.Create(ReturnValue);
            }
        }
        #endregion
    }
}
