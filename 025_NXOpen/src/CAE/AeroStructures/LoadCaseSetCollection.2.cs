/*
 * Lists and manages the load case sets of a margin solution. The collection has no native identity
 * of its own: its Tag is the owning MarginSolution's tag, so enumeration and every native call
 * address that solution. ToArray walks the enumerator from the TaggedObjectCollection base, and
 * EnumerateMoveNext supplies each native step. Sets can be found by name, deleted or cloned.
 * Creation goes through a builder: CreateLoadCaseSetBuilder hands one out, and CreateLoadCaseSet
 * takes one back.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.CAE;
using NXOpen.Utilities;

namespace NXOpen.CAE.AeroStructures
{
    public class LoadCaseSetCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Owning margin solution, which the Tag property reads through. Only the constructor that
        /// takes an owner sets it, so native calls depend on that constructor having been used.
        /// </summary>
        private MarginSolution m_owner;
        /// <summary>
        /// Enumeration export that takes the solution tag as context, advances the tag passed by
        /// reference, and keeps its progress in the byte buffer supplied by the caller.
        /// </summary>
        [DllImport ("libaerostruct", EntryPoint = "XJA_LoadCaseSetCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern Int32 LoadCaseSetCollectionEnumerate (Tag context, ref Tag tag, byte[] state);
        
        /// <summary>
        /// Supplies the native step for the base enumerator, passing the owner's tag as context and
        /// returning the native result unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return LoadCaseSetCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        
        public LoadCaseSet [] ToArray()
        {
            // An untyped ArrayList gathers members because the count is not known until
            // enumeration finishes.
            System.Collections.ArrayList value = new System.Collections.ArrayList();
            
            System.Collections.IEnumerator etor = this.GetEnumerator();
            
            
            try
            {
                while (etor.MoveNext())
                {
                    // Each member is cast to LoadCaseSet, and any other type throws
                    // InvalidCastException, which ends the loop.
                    LoadCaseSet member = (LoadCaseSet)etor.Current;
                    value.Add(member);
                }
            }
            finally
            {
                // The enumerator is disposed in finally when it implements IDisposable, so its
                // state is released even if a cast throws.
                System.IDisposable disposable = etor as System.IDisposable;
                if (disposable != null)
                    disposable.Dispose();
            }
            
            // Copies into a typed array; an empty collection gives a zero-length array.
            return (LoadCaseSet[])value.ToArray(typeof(LoadCaseSet));
        }

        //------------------------------------------------------------------------------
        //Constructor for NX use only
        //------------------------------------------------------------------------------
        protected internal LoadCaseSetCollection(MarginSolution owner)
        {
            this.m_owner = owner;
            
        }
        protected internal LoadCaseSetCollection()
        {
        }
        /// <summary>
        /// Returns the owner's tag rather than an identifier for the collection itself.
        /// </summary>
        public Tag Tag
        {
            get { return this.m_owner.Tag; }
        }
        internal new void initialize()
        {
            base.initialize();
        }


        #region Native Methods

        /// <summary>
        /// find_object takes and returns plain Tag values, unlike the other imports here, which
        /// work with native pointers.
        /// </summary>
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_LOAD_CASE_SET_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOAD_CASE_SET_COLLECTION_find_object(Tag marginSolution, IntPtr name, out Tag found);
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_LOAD_CASE_SET_COLLECTION_create_load_case_set_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOAD_CASE_SET_COLLECTION_create_load_case_set_builder(IntPtr marginSolution, IntPtr loadcaeset, out IntPtr builder);
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_LOAD_CASE_SET_COLLECTION_delete_load_case_set", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOAD_CASE_SET_COLLECTION_delete_load_case_set(IntPtr marginsolution, IntPtr loadcaseset);
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_LOAD_CASE_SET_COLLECTION_create_load_case_set", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOAD_CASE_SET_COLLECTION_create_load_case_set(IntPtr marginsolution, IntPtr builder);
        [DllImport("libaerostruct", EntryPoint = "XJA_AERO_STRUCTURES_LOAD_CASE_SET_COLLECTION_clone_load_case_set", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_AERO_STRUCTURES_LOAD_CASE_SET_COLLECTION_clone_load_case_set(IntPtr marginsolution, IntPtr loadcaseset);
        
        #endregion
        
        //------------------------------------------------------------------------------
        //Method Name: FindObject
        //------------------------------------------------------------------------------
        public LoadCaseSet FindObject(string name)
        {
            Tag found;
            
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            
            // The name is converted with ToText and released with TextFree right after the call,
            // before the status check.
            IntPtr temp_name = NXOpen.Utilities.JAM.ToText(name);
            
            // this.Tag goes to native code directly, without Lookup, to match the Tag parameter of
            // this import.
            int ugerr = JA_AERO_STRUCTURES_LOAD_CASE_SET_COLLECTION_find_object(this.Tag, temp_name, out found);
            
            NXOpen.Utilities.JAM.TextFree(temp_name);
            
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
            
            // The found tag goes straight to NXObjectManager.Get because it is already a tag
            // rather than a pointer. The cast requires a LoadCaseSet.
            return (LoadCaseSet)NXOpen.Utilities.NXObjectManager.Get(found);
        }
        
        //------------------------------------------------------------------------------
        //Method Name: CreateLoadCaseSetBuilder
        //------------------------------------------------------------------------------
        public LoadCaseSetBuilder CreateLoadCaseSetBuilder(LoadCaseSet loadcaeset)
        {
            IntPtr builder;
            
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            
            // The set to edit may be null, in which case it is sent as IntPtr.Zero. The returned
            // builder pointer is resolved to its managed LoadCaseSetBuilder.
            int ugerr = JA_AERO_STRUCTURES_LOAD_CASE_SET_COLLECTION_create_load_case_set_builder(NXOpen.Utilities.JAM.Lookup(this.Tag), (loadcaeset == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(loadcaeset.Tag), out builder);
            
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
            
            return (LoadCaseSetBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder));
        }
        
        //------------------------------------------------------------------------------
        //Method Name: DeleteLoadCaseSet
        //------------------------------------------------------------------------------
        public void DeleteLoadCaseSet(LoadCaseSet loadcaseset)
        {
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            
            // Passes the solution's pointer and the set's pointer. A failure throws, and success
            // returns nothing.
            int ugerr = JA_AERO_STRUCTURES_LOAD_CASE_SET_COLLECTION_delete_load_case_set(NXOpen.Utilities.JAM.Lookup(this.Tag), (loadcaseset == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(loadcaseset.Tag));
            
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
        }
        
        //------------------------------------------------------------------------------
        //Method Name: CreateLoadCaseSet
        //------------------------------------------------------------------------------
        public void CreateLoadCaseSet(LoadCaseSetBuilder builder)
        {
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            
            // Takes a builder, such as one from CreateLoadCaseSetBuilder, and passes its native
            // pointer. The new set is not returned, so callers locate it afterwards through the
            // collection, for example with FindObject.
            int ugerr = JA_AERO_STRUCTURES_LOAD_CASE_SET_COLLECTION_create_load_case_set(NXOpen.Utilities.JAM.Lookup(this.Tag), (builder == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(builder.Tag));
            
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
        }
        
        //------------------------------------------------------------------------------
        //Method Name: CloneLoadCaseSet
        //------------------------------------------------------------------------------
        public void CloneLoadCaseSet(LoadCaseSet loadcaseset)
        {
            NXOpen.Utilities.JAM.StartCall("sc_aero_environment");
            
            NXOpen.Utilities.JAM.StartCall("sc_margin_safety");
            
            // The clone is not returned either; only the status comes back, and a nonzero one is
            // thrown.
            int ugerr = JA_AERO_STRUCTURES_LOAD_CASE_SET_COLLECTION_clone_load_case_set(NXOpen.Utilities.JAM.Lookup(this.Tag), (loadcaseset == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(loadcaseset.Tag));
            
            if (ugerr != 0)
            {
                throw NXException.Create(ugerr);
            }
        }
    }
}
