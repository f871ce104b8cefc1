/*
 * Wraps the native list of laminate extrude setups owned by a LaminateGlobalLayupMgr, and uses the
 * owner's tag as the handle in every native call. The base collection drives enumeration by
 * calling EnumerateMoveNext over and over, and ToArray drains that enumerator into a typed array.
 * FindObject and RemoveExtrudeSetup each start a JAM call, call the native library with the
 * owner's tag, and turn a non-zero status into an NXException. Only instances built with the owner
 * constructor have a tag to pass.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>Represents a set of LaminateExtrudeSetups</summary>
    public class LaminateExtrudeSetupCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owner whose tag identifies this collection to native code; the parameterless constructor
        /// leaves it null.
        /// </summary>
        private LaminateGlobalLayupMgr m_owner;
        /// <summary>
        /// Advances the native iteration: given the current tag and the base class's state buffer,
        /// it writes the next tag back and returns a status.
        /// </summary>
        [DllImport("libcaelaminate", EntryPoint = "XJA_LaminateExtrudeSetupCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int LaminateExtrudeSetupCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_EXTRUDE_SETUP_COLLECTION_find_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_EXTRUDE_SETUP_COLLECTION_find_object(Tag femTag, System.IntPtr journalIdentifier, out Tag found);

        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_EXTRUDE_SETUP_COLLECTION_remove_extrude_setup", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity()]
        private static extern int JA_LAMINATE_EXTRUDE_SETUP_COLLECTION_remove_extrude_setup(Tag fem, Tag setup);

        /// <summary>Implements the virtual keyword EnumerateMoveNext from base class</summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Passes the owner's tag as the enumeration context, so iteration covers that owner's
            // setups.
            return LaminateExtrudeSetupCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>Converts the contents of this collection into an array</summary>
        /// <returns>An array of LaminateExtrudeSetup</returns>
        public LaminateExtrudeSetup[] ToArray()
        {
            System.Collections.ArrayList arrayList = new System.Collections.ArrayList();
           
            // The base enumerator pulls items through EnumerateMoveNext; an empty collection
            // yields an empty array.
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each item is cast, so an object of another type would throw
                    // InvalidCastException here.
                    LaminateExtrudeSetup item = (LaminateExtrudeSetup)enumerator.Current;
                    arrayList.Add(item);
                }
            }
            finally
            {
                // Disposing in finally releases the enumerator even when the cast or a native step
                // throws.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // Builds a LaminateExtrudeSetup array in the order the enumeration produced the items.
            return (LaminateExtrudeSetup[]) arrayList.ToArray(typeof(LaminateExtrudeSetup));
        }

        protected internal LaminateExtrudeSetupCollection(LaminateGlobalLayupMgr owner)
        {
            this.m_owner = owner;
        }
        protected internal LaminateExtrudeSetupCollection()
        {
        }

        /// <summary>Returns the tag of the associated LaminateGlobalLayupMgr object.</summary>
        public Tag Tag
        {
            get
            {
                // Reads the owner's tag on each access; with a null owner this throws
                // NullReferenceException.
                return this.m_owner.Tag;
            }
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>Finds an existing setup with the current journal id</summary>

		public LaminateExtrudeSetup FindObject(String journalIdentifier)
		{
			NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
			// Marshals the identifier into native text that must be freed after the call.
			IntPtr journal_identifier__value = NXOpen.Utilities.JAM.ToText(journalIdentifier);
			Tag found__value;
			int __tag_return_value__;
			__tag_return_value__ = JA_LAMINATE_EXTRUDE_SETUP_COLLECTION_find_object(this.Tag, journal_identifier__value, out found__value);
			// Freed before the status check, so the buffer is released when the native call fails
			// too.
			NXOpen.Utilities.JAM.TextFree(journal_identifier__value);
			if (__tag_return_value__ != 0) throw NXException.Create(__tag_return_value__);
			// Maps the found tag to its managed object and casts it to the setup type.
			return (LaminateExtrudeSetup)NXObjectManager.Get(found__value);
		}

        /// <summary>This function removes a setup from the collection</summary>
		public void RemoveExtrudeSetup( NXOpen.CAE.LaminateExtrudeSetup setup)
		{
			NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
			int __tag_return_value__;
			// The object cast forces a reference null test that bypasses any overloaded equality;
			// a null setup is sent as Tag.Null.
			__tag_return_value__ = JA_LAMINATE_EXTRUDE_SETUP_COLLECTION_remove_extrude_setup(Tag, (object)setup == null ? NXOpen.Tag.Null : setup.Tag);
			if (__tag_return_value__ != 0) throw NXException.Create(__tag_return_value__);
		}

    }
}
