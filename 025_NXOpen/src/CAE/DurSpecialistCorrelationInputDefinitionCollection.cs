/*
 * Enumerates, finds and creates builders for correlation input definitions belonging to a
 * DurSpecialistManager, using the manager's Tag as the native context for every call. Enumeration
 * advances one tag at a time through EnumerateMoveNext, and ToArray gathers that enumeration into
 * a typed array. CreateDurSpecialistCorrelationInputDefinitionBuilder returns a builder for the
 * given definition, sending a zero handle when it is null, and FindObject looks one up by name.
 * Any non-zero native status becomes an NXException.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using System.Diagnostics.CodeAnalysis;
namespace NXOpen.CAE
{
    public class DurSpecialistCorrelationInputDefinitionCollection : NXOpen.TaggedObjectCollection
    {
        #region IEnumerable Members

        /// <summary>
        /// Each step hands the current tag and the opaque state buffer to the native enumerate
        /// function, with the owner's Tag as context. The native side updates currentTag in place
        /// and returns a status.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DurSpecialistCorrelationInputDefinitionCollectionEnumerate(Tag, ref currentTag, state);
        }

        #endregion

        public NXOpen.CAE.DurSpecialistCorrelationInputDefinition[] ToArray()
        {
            System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
            // The foreach cast throws InvalidCastException if an enumerated object is not a
            // DurSpecialistCorrelationInputDefinition. An empty collection yields a zero-length
            // array.
            foreach (NXOpen.CAE.DurSpecialistCorrelationInputDefinition item in this)
            {
                arrayList.Add(item);
            }

            return (NXOpen.CAE.DurSpecialistCorrelationInputDefinition[])arrayList.ToArray(typeof(NXOpen.CAE.DurSpecialistCorrelationInputDefinition));
        }

        #region Plumbing members

        /// <summary>
        /// The owner whose Tag serves as the native context. The parameterless constructor leaves
        /// it null, and reading Tag then throws NullReferenceException.
        /// </summary>
        NXOpen.CAE.DurSpecialistManager m_owner;

        protected internal DurSpecialistCorrelationInputDefinitionCollection(NXOpen.CAE.DurSpecialistManager owner) { m_owner = owner; }
        protected internal DurSpecialistCorrelationInputDefinitionCollection() { }

        /** @brief Returns the tag of the owner of this collection. */
        public Tag Tag { get { return m_owner.Tag; } }

        #endregion Plumbing members

        internal void initialize()
        {
            base.initialize();
        }

        public NXOpen.CAE.DurSpecialistCorrelationInputDefinitionBuilder CreateDurSpecialistCorrelationInputDefinitionBuilder(NXOpen.CAE.DurSpecialistCorrelationInputDefinition inputDef)
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            IntPtr intPtrBuilder;
            // Passes the owner Tag directly and the definition as a native handle, or IntPtr.Zero
            // when inputDef is null.
            int error = JA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_COLLECTION_CreateDurSpecialistCorrelationInputDefinitionBuilder(Tag, inputDef == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(inputDef.Tag), out intPtrBuilder);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (NXOpen.CAE.DurSpecialistCorrelationInputDefinitionBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(intPtrBuilder));
        }

        public NXOpen.CAE.DurSpecialistCorrelationInputDefinition FindObject(System.String name)
        {
            NXOpen.Utilities.JAM.StartCall("sc_dur_specialist");
            IntPtr intPtrName = NXOpen.Utilities.JAM.ToText(name);
            Tag found;
            int error = JA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_COLLECTION_FindObject(Tag, intPtrName, out found);
            // Freed before the status check, so the name text is released even when the call
            // fails.
            NXOpen.Utilities.JAM.TextFree(intPtrName);
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (NXOpen.CAE.DurSpecialistCorrelationInputDefinition)NXOpen.Utilities.NXObjectManager.Get(found);
        }
        [SuppressUnmanagedCodeSecurity, DllImport ("libdurspecialist", EntryPoint="XJA_DurSpecialistCorrelationInputDefinitionCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static extern int DurSpecialistCorrelationInputDefinitionCollectionEnumerate(Tag context,ref Tag tag, byte[] state);
        [SuppressUnmanagedCodeSecurity, DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_COLLECTION_CreateDurSpecialistCorrelationInputDefinitionBuilder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static extern int JA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_COLLECTION_CreateDurSpecialistCorrelationInputDefinitionBuilder(NXOpen.Tag dramerel, IntPtr inputDef, out IntPtr builder);
        [SuppressUnmanagedCodeSecurity, DllImport("libdurspecialist", EntryPoint="XJA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_COLLECTION_FindObject", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        static extern int JA_DUR_SPECIALIST_CORRELATION_INPUT_DEFINITION_COLLECTION_FindObject(NXOpen.Tag dramerel, IntPtr name, out Tag found);
    }
}
