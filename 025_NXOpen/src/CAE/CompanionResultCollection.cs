/*
 * Exposes the companion results attached to a DramerelResultReference: listing them, deleting one, and
 * creating single or multiple companion-result builders. Every native call is keyed by the owner's
 * Tag, which the Tag property reads from the DramerelResultReference passed to the constructor. ToArray
 * drives the base-class enumerator, which advances through EnumerateMoveNext and the native
 * enumerate export, and copies each element into a typed array. The builder factories and Delete
 * follow the usual pattern: start the call under nx_masterfem, call libfemgjac, and throw
 * NXException on a nonzero code.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a collection class used to manage <see cref="CompanionResult"/>.
    /// The following code uses the collection to get an array of CompanionResult.
    /// CompanionResult[] companionResult = companionResults.ToArray();
    /// </summary>
    public class CompanionResultCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Returns an array of all companion results contained in a DramerelResultReference.
        /// </summary>
        public CompanionResult[] ToArray()
        {
            // An untyped ArrayList collects the elements because the count is unknown until
            // enumeration ends; an empty collection yields an empty array.
            ArrayList result = new ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();

            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast throws InvalidCastException if an enumerated object is not a
                    // CompanionResult, and the finally block still disposes the enumerator.
                    CompanionResult temp = (CompanionResult)enumerator.Current;
                    result.Add(temp);
                }
            }

            finally
            {
                IDisposable disposable = enumerator as System.IDisposable;

                // Finish with the enumerator
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // ToArray(typeof(CompanionResult)) builds a CompanionResult[] rather than an object[],
            // so the outer cast succeeds.
            return (CompanionResult[])result.ToArray(typeof(CompanionResult));
        }

        /// <summary>
        /// Overrides the base hook that moves to the next element. The owner's Tag is the context,
        /// current is updated in place, and the opaque state buffer is passed through between
        /// calls.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag current, byte[] state)
        {
            return CompanionResultCollection.CompanionResultCollectionEnumerate(this.Tag, ref current, state);
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_CompanionResultCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int CompanionResultCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);

        /// <summary>
        /// Only the owner constructor sets this field. The parameterless constructor leaves it
        /// null, and then Tag, and every method that uses it, throws NullReferenceException.
        /// </summary>
        private DramerelResultReference m_owner;
        public Tag Tag
        {
            get { return m_owner.Tag; }
        }
        /// <summary>
        /// Initializes a new instance of this class
        /// </summary>
        /// <param name="owner">
        /// Owner of the new instance</param>
        protected internal CompanionResultCollection(DramerelResultReference owner)
        {
            m_owner = owner;
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Creates companion result builder.  
        /// <para>
        /// Created in NX.  </para>
        /// </summary>
        /// <returns>  Companion result builder </returns>
        /// <remarks><para>License requirements : nx_masterfem</para></remarks>
        public NXOpen.CAE.CompanionResultBuilder CreateCompanionResultBuilder(NXOpen.CAE.CompanionResult companionresult)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr tmp_builder;
            int errorCode = 0;
            // A null companionresult is sent as IntPtr.Zero; otherwise JAM.Lookup converts its Tag
            // into a handle.
            errorCode = CompanionResultCollection.JA_COMPANION_RESULT_COLLECTION_create_companion_result_builder(JAM.Lookup(this.Tag), (companionresult == null) ? IntPtr.Zero : JAM.Lookup(companionresult.Tag), out tmp_builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The returned handle is resolved to its managed wrapper, and the cast throws
            // InvalidCastException if that wrapper is not a CompanionResultBuilder.
            return (NXOpen.CAE.CompanionResultBuilder)NXObjectManager.Get(JAM.Lookup(tmp_builder));
        }

        /// <summary>
        /// Deletes a companion result.
        /// </summary>
        /// <remarks><para>License requirements : nx_masterfem</para></remarks>
        public void Delete(NXOpen.CAE.CompanionResult companionresult)
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            int errorCode = 0;
            // Null maps to IntPtr.Zero here too, as in CreateCompanionResultBuilder, so the native
            // side rather than this wrapper decides how a null argument is handled.
            errorCode = CompanionResultCollection.JA_COMPANION_RESULT_COLLECTION_delete(JAM.Lookup(this.Tag), (companionresult == null) ? IntPtr.Zero : JAM.Lookup(companionresult.Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        /// <summary>
        /// Creates multiple companion result builder.  
        /// <para>
        /// Created in NX.  </para>
        /// </summary>
        /// <returns>  Multiple companion result builder </returns>
        /// <remarks><para>License requirements : nx_masterfem</para></remarks>
		public NXOpen.CAE.MultipleCompanionResultBuilder CreateMultipleCompanionResultBuilder()
        {
            JAM.StartCall("nx_masterfem");
            JAM.SetLicenseContext();
            IntPtr tmp_builder;
            int errorCode = JA_COMPANION_RESULT_COLLECTION_create_multiple_companion_result_builder(JAM.Lookup(this.Tag), out tmp_builder);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.CAE.MultipleCompanionResultBuilder)NXObjectManager.Get(JAM.Lookup(tmp_builder));
        }

        /// <summary>
        /// Initializes a new instance of this class
        /// </summary>
        protected internal CompanionResultCollection()
        {
        }

        [DllImport("libfemgjac", EntryPoint = "XJA_COMPANION_RESULT_COLLECTION_create_companion_result_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPANION_RESULT_COLLECTION_create_companion_result_builder(System.IntPtr pResultRef, System.IntPtr companionresult, out System.IntPtr builder);
        [DllImport("libfemgjac", EntryPoint = "XJA_COMPANION_RESULT_COLLECTION_delete", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPANION_RESULT_COLLECTION_delete(System.IntPtr pResultRef, System.IntPtr companionresult);
        [DllImport("libfemgjac", EntryPoint = "XJA_COMPANION_RESULT_COLLECTION_create_multiple_companion_result_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_COMPANION_RESULT_COLLECTION_create_multiple_companion_result_builder(System.IntPtr pResultRef, out System.IntPtr builder);

    }
}
