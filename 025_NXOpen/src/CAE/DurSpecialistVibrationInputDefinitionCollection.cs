/*
 * Lists, finds and opens builders for the vibration input definitions held by a durability
 * manager. The collection has no tag of its own and borrows the owning manager's tag. Every native
 * call passes that tag as its context, including the enumeration step that base-class iteration
 * drives through EnumerateMoveNext. ToArray gathers that enumeration into a typed array,
 * FindObject looks a definition up by name, and CreateDurSpecialistVibrationInputDefinitionBuilder
 * returns a builder. Each public call first starts the native call and sets the license context,
 * then turns any nonzero native return code into an NXException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;
using System.Collections;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a collection of Durability vibration input definition objects
    /// </summary>
    public class DurSpecialistVibrationInputDefinitionCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Manager whose tag stands in for this collection's tag; it is set only by the constructor
        /// that takes an owner.
        /// </summary>
        private DurSpecialistManager m_owner;

        [DllImport ("libdurspecialist", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_DurSpecialistVibrationInputDefinitionCollection_enumerate (Tag context,
         ref Tag tag, byte[] state);
        /// <summary>
        /// Advances native enumeration by one step: the native side writes the next tag into
        /// currentTag, and the state buffer from the base class is handed through unchanged from
        /// call to call.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return XJA_DurSpecialistVibrationInputDefinitionCollection_enumerate (this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns an array containing all members in the collection.
        /// </summary>
        /// <returns>the members of the collection</returns>
        public DurSpecialistVibrationInputDefinition[] ToArray()
        {
            // Gathers items through the base enumerator, so the array order matches native
            // enumeration order; an empty collection yields an empty array.
            ArrayList list = new ArrayList();
            System.Collections.IEnumerator e = this.GetEnumerator();
            try
            {
                while (e.MoveNext())
                {
                    // Each element is cast, so an object of any other type would raise
                    // InvalidCastException here.
                    DurSpecialistVibrationInputDefinition item = (DurSpecialistVibrationInputDefinition)e.Current;
                    list.Add(item);
                }
            }
            finally
            {
                // Runs even when a cast throws, so the enumerator is always disposed if it
                // supports IDisposable.
                IDisposable disposable = e as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (DurSpecialistVibrationInputDefinition[])list.ToArray(typeof(DurSpecialistVibrationInputDefinition));
        }

        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_COLLECTION_CreateDurSpecialistVibrationInputDefinitionBuilder", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_COLLECTION_CreateDurSpecialistVibrationInputDefinitionBuilder(
            Tag dramerel,
            System.IntPtr inputDef,
            out System.IntPtr builder);

        [DllImport ("libdurspecialist", EntryPoint = "XJA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_COLLECTION_FindObject", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_COLLECTION_FindObject(
            Tag dramerel,
            System.IntPtr name,
            out Tag found);
        #region Construction

        protected internal DurSpecialistVibrationInputDefinitionCollection(DurSpecialistManager owner)
        {
            this.m_owner = owner;
        }

        protected internal DurSpecialistVibrationInputDefinitionCollection()
        { }

        #endregion

        /// <summary>
        /// The tag associated to the collection
        /// </summary>
        public Tag Tag
        {
            get
            {
                // Reads through the owner, so the collection reports the manager's tag and every
                // native call here uses it.
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Hides the base initializer rather than overriding it, so only callers typed as this
        /// class reach it; it just forwards.
        /// </summary>
        internal new void initialize() // hides TaggedObjectCollection 
        {
            base.initialize();
        }

        /// <summary>
        /// Creates a DurSpecialistVibrationInputDefinitionBuilder object for a vibration input definition.
        /// </summary>
        public DurSpecialistVibrationInputDefinitionBuilder CreateDurSpecialistVibrationInputDefinitionBuilder(DurSpecialistVibrationInputDefinition inputDef)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            System.IntPtr builder;
            // A null definition is sent as a zero pointer instead of being looked up; the returned
            // native pointer is mapped back to its managed builder only after the return code is
            // checked.
            int __jt_ret = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_COLLECTION_CreateDurSpecialistVibrationInputDefinitionBuilder(
                this.Tag,
                inputDef == null ? System.IntPtr.Zero : JAM.Lookup(inputDef.Tag),
                out builder);
            if (__jt_ret != 0) throw NXException.Create(__jt_ret);
            return (DurSpecialistVibrationInputDefinitionBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        /// <summary>
        /// Finds the existing DurSpecialistVibrationInputDefinition
        /// </summary>
        /// <param name="name">Name of the existing DurSpecialistVibrationInputDefinition</param>
        public DurSpecialistVibrationInputDefinition FindObject(string name)
        {
            JAM.StartCall("sc_dur_specialist");
            JAM.SetLicenseContext();
            // The name is copied into a native text buffer, which is freed right after the call
            // and before the return code is checked, so a failed lookup still releases it.
            System.IntPtr name_buf = JAM.ToText(name);
            Tag found;
            int __jt_ret = JA_DUR_SPECIALIST_VIBRATION_INPUT_DEFINITION_COLLECTION_FindObject(
                this.Tag,
                name_buf,
                out found);
            JAM.TextFree(name_buf);
            if (__jt_ret != 0) throw NXException.Create(__jt_ret);
            // The found tag is mapped to its managed object and then cast to the definition type.
            return (DurSpecialistVibrationInputDefinition)NXObjectManager.Get(found);
        }
    }
}
