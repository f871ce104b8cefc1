using System;
using System.Collections;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a collection of <see cref="NXOpen.CAE.DurabilitySolveOptions"/> 
    /// </summary>
    /// <seealso cref="NXOpen.CAE.DurabilitySolveOptions"/>
    public class DurabilitySolveOptionsCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The collection has no tag of its own; every native call uses the owner's tag, so a
        /// collection built without an owner fails on first use.
        /// </summary>
        private DurabilityManager m_owner;
        /// <summary>
        /// Returns an array with the objects in the collection.
        /// </summary>
        /// 
        public DurabilitySolveOptions[] ToArray()
        {
            // Items are gathered through the native enumerator, so the array is a snapshot; later
            // create, clone or delete calls do not change it.
            ArrayList array = new ArrayList();

            // The foreach cast throws if the enumerator ever yields an object that is not
            // DurabilitySolveOptions.
            foreach (DurabilitySolveOptions obj in this)
            {
                array.Add(obj);
            }
            // An empty collection gives a zero-length array, not null.
            return (DurabilitySolveOptions[])array.ToArray(typeof(DurabilitySolveOptions));
        }
        /// <summary>
        /// Native enumerator: the caller supplies a state buffer kept across calls and the current
        /// tag, which is updated in place.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint="XJA_DurabilitySolveOptionsCollection_enumerate", CharSet=System.Runtime.InteropServices.CharSet.Ansi,CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int DurabilitySolveOptionsCollectionEnumerate(Tag context,
            ref Tag tag, byte[] state);
        /// <summary>
        /// Lookup by name within the owner dramerel; the name is passed as a native text pointer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint="XJA_DURABILITY_SOLVE_OPTIONS_COLLECTION_find_object", CharSet=System.Runtime.InteropServices.CharSet.Ansi,CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DURABILITY_SOLVE_OPTIONS_COLLECTION_find_object(Tag dramerel, IntPtr name, out Tag found);
        /// <summary>
        /// Passing a null tag for the overrides object is allowed by the signature; the native side
        /// decides what that means.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint="XJA_DURABILITY_SOLVE_OPTIONS_COLLECTION_create_eventoverrides_builder", CharSet=System.Runtime.InteropServices.CharSet.Ansi,CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DURABILITY_SOLVE_OPTIONS_COLLECTION_create_eventoverrides_builder(Tag dramerel, Tag eventoverrides, out Tag solutionBuilder);
        [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint="XJA_DURABILITY_SOLVE_OPTIONS_COLLECTION_delete_solveoptions", CharSet=System.Runtime.InteropServices.CharSet.Ansi,CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DURABILITY_SOLVE_OPTIONS_COLLECTION_delete_solveoptions(Tag dramerel, Tag eventoverrides);
        [System.Runtime.InteropServices.DllImport("libdurability", EntryPoint="XJA_DURABILITY_SOLVE_OPTIONS_COLLECTION_clone_solveoptions", CharSet=System.Runtime.InteropServices.CharSet.Ansi,CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_DURABILITY_SOLVE_OPTIONS_COLLECTION_clone_solveoptions(Tag dramerel, Tag source, out Tag copy);

        /// <summary>
        /// Moves to the next item in the enumerator
        /// </summary> 
        /// <param name="state"/> 
        /// <param name="currentTag"/> 
        /// <returns>Returns 0 if no more items are found in the collection or else non zero</returns>
        protected override int EnumerateMoveNext(ref Tag currentTag,
            byte[] state)
        {
            // The owner's tag is the enumeration context; the return value tells the base class
            // whether another item was found.
            return DurabilitySolveOptionsCollectionEnumerate(Tag, ref currentTag, state);
        }
        /// <summary>
        /// Version of the constructor
        /// </summary>
        /// <param name="owner"/>
        protected internal DurabilitySolveOptionsCollection(DurabilityManager owner) 
        {
            // The owner must be set for Tag to work; the parameterless constructor leaves it null.
            m_owner = owner;
        }

        /// <summary>
        /// Version of the constructor
        /// </summary>
        protected internal DurabilitySolveOptionsCollection() { }
        /// <summary>
        /// Identifying tag
        /// </summary>
        public Tag Tag { get { return m_owner.Tag; } }
        /// <summary>
        /// Initialize
        /// </summary>
        internal void initialize()
        {
            // Binds the base collection; add setup after the base call.
            base.initialize();
        }
        /// <summary>
        /// Find an event override.
        /// <para>Uses JA_DURABILITY_SOLVE_OPTIONS_COLLECTION_find_object.</para>
        /// </summary>
        /// <param name="name"/><returns>the event override </returns>
        /// <exception cref="NXOpen.NXException"> failed result </exception>
        /// 
        public DurabilitySolveOptions FindObject(string name)
        {
            // Every collection call names the durability license.
            JAM.StartCall("nx_adv_durability");
            // The text buffer is freed right after the native call so no failure path leaks it.
            IntPtr name_reserved = JAM.ToText(name);

            Tag found_tmp;
            int ret_val = JA_DURABILITY_SOLVE_OPTIONS_COLLECTION_find_object(Tag, name_reserved, out found_tmp);
            JAM.TextFree(name_reserved);

            if (ret_val != 0) throw NXException.Create(ret_val);
            // A missing name surfaces either as a nonzero status or as a null tag, which the
            // object manager maps to whatever it returns for Tag.Null.
            return (DurabilitySolveOptions) NXObjectManager.Get(found_tmp);
        }

        /// <summary>
        /// Event Overrides Builder
        /// <para>Uses JA_DURABILITY_SOLVE_OPTIONS_COLLECTION_create_eventoverrides_builder.</para>
        /// </summary>
        /// <param name="eventoverrides"/><returns>the builder </returns>
        /// <exception cref="NXOpen.NXException"> failed result </exception>
        /// 
        public DurabilityEventOverridesBuilder CreateEventoverridesBuilder(DurabilitySolveOptions eventoverrides)
        {
            JAM.StartCall("nx_adv_durability");
            Tag solutionBuilder_tmp;
            // A null argument is sent as Tag.Null rather than throwing here, so validation is left
            // to the native call.
            int ret_val = JA_DURABILITY_SOLVE_OPTIONS_COLLECTION_create_eventoverrides_builder(Tag, (eventoverrides == null) ? Tag.Null : eventoverrides.Tag, out solutionBuilder_tmp);
            if (ret_val != 0) throw NXException.Create(ret_val);
            // The builder comes back as a new tagged object; the cast throws if the tag is of
            // another type.
            return (DurabilityEventOverridesBuilder) NXObjectManager.Get(solutionBuilder_tmp);
        }

        /// <summary>
        /// Delete
        /// <para>Delete the event override.</para>
        /// <para>Uses JA_DURABILITY_SOLVE_OPTIONS_COLLECTION_delete_solveoptions</para>
        /// </summary>
        /// <param name="eventoverrides"/>
        /// <exception cref="NXOpen.NXException"> failed result </exception>
        /// 
        public void DeleteSolveoptions(DurabilitySolveOptions eventoverrides)
        {
            JAM.StartCall("nx_adv_durability");
            // A null argument becomes Tag.Null; after success any managed reference to the deleted
            // object refers to a removed native object.
            int ret_val = JA_DURABILITY_SOLVE_OPTIONS_COLLECTION_delete_solveoptions(Tag, (eventoverrides == null) ? Tag.Null : eventoverrides.Tag);
            if (ret_val != 0) throw NXException.Create(ret_val);
        }

        /// <summary>
        /// Clone
        /// <para>Make a copy of the event override.</para>
        /// <para>Uses JA_DURABILITY_SOLVE_OPTIONS_COLLECTION_clone_solveoptions.</para>
        /// </summary>
        /// <param name="source"/><returns>the copy </returns>
        /// <exception cref="NXOpen.NXException"> failed result </exception>
        /// 
        public DurabilitySolveOptions CloneSolveoptions(DurabilitySolveOptions source)
        {
            JAM.StartCall("nx_adv_durability");
            Tag copy_tmp;
            // A null source becomes Tag.Null; the native call decides whether that is an error.
            int ret_val = JA_DURABILITY_SOLVE_OPTIONS_COLLECTION_clone_solveoptions(Tag, (source == null) ? Tag.Null : source.Tag, out copy_tmp);
            if (ret_val != 0) throw NXException.Create(ret_val);
            // The copy is a distinct native object with its own tag, returned through the object
            // manager.
            return (DurabilitySolveOptions) NXObjectManager.Get(copy_tmp);
        }
    }
}
