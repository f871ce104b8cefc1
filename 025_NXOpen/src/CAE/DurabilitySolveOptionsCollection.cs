/*
 * Gives access to the durability solve-option sets that belong to one DurabilityManager, and
 * borrows that manager's Tag as its own. Enumeration and ToArray walk the sets through a native
 * enumerator. FindObject, CloneSolveoptions, DeleteSolveoptions and CreateEventoverridesBuilder
 * each pass the owner Tag to a libdurability call under the nx_adv_durability license and map a
 * nonzero return code to NXException. Objects come back as tags, which NXObjectManager.Get turns
 * into managed wrappers.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;

namespace NXOpen.CAE
{
    public class DurabilitySolveOptionsCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner constructor; Tag reads through it, so it must be non-null before
        /// any native call.
        /// </summary>
        private DurabilityManager m_owner;

        [DllImport("libdurability", EntryPoint = "XJA_DurabilitySolveOptionsCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int DurabilitySolveOptionsCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_SOLVE_OPTIONS_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_SOLVE_OPTIONS_COLLECTION_find_object(Tag dramerel, IntPtr name, out Tag found);

        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_SOLVE_OPTIONS_COLLECTION_create_eventoverrides_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_SOLVE_OPTIONS_COLLECTION_create_eventoverrides_builder(Tag dramerel, Tag eventoverrides, out Tag solutionBuilder);

        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_SOLVE_OPTIONS_COLLECTION_delete_solveoptions", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_SOLVE_OPTIONS_COLLECTION_delete_solveoptions(Tag dramerel, Tag eventoverrides);

        [DllImport("libdurability", EntryPoint = "XJA_DURABILITY_SOLVE_OPTIONS_COLLECTION_clone_solveoptions", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DURABILITY_SOLVE_OPTIONS_COLLECTION_clone_solveoptions(Tag dramerel, Tag source, out Tag copy);

        /// <summary>
        /// The native enumerator advances currentTag in place and keeps its position in state
        /// between calls, using the owner Tag as context; its int result goes straight back to the
        /// base class.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return DurabilitySolveOptionsCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns a collection of the contained objects. 
        /// </summary>
        /// <returns>
        /// An array of the value type, containing the collection of objects contained herein. If the collection is
        /// empty an array of length zero is returned.
        /// </returns>
        public DurabilitySolveOptions[] ToArray()
        {
            ArrayList arr = new ArrayList();
            IEnumerator myEnumerator = GetEnumerator();
            try
            {
                while (myEnumerator.MoveNext())
                {
                    // Each item is cast to DurabilitySolveOptions, so an enumerated object of
                    // another type throws InvalidCastException; the finally block still disposes
                    // the enumerator in that case.
                    DurabilitySolveOptions obj = (DurabilitySolveOptions)(myEnumerator.Current);
                    arr.Add(obj);
                }
            }
            finally
            {
                if (myEnumerator is IDisposable)
                {
                    ((IDisposable)myEnumerator).Dispose();
                }
            }
            // Passing the element type makes ArrayList build a DurabilitySolveOptions array
            // instead of object[], so this cast succeeds.
            return (DurabilitySolveOptions[])arr.ToArray(typeof(DurabilitySolveOptions));
            
        }


        protected internal DurabilitySolveOptionsCollection (DurabilityManager owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null; reading Tag on such an instance throws NullReferenceException.
        /// </summary>
        protected internal DurabilitySolveOptionsCollection () {}

        /// <summary>
        /// Returns the owner's tag rather than a tag of the collection, so every native call here
        /// is addressed to the DurabilityManager.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        internal void initialize ()
        {
            base.initialize ();
        }

        /// <summary>
        /// Looks a set up by name; the converted name text is freed before the return code is
        /// checked, so it is released on failure too.
        /// </summary>
        public DurabilitySolveOptions FindObject (string name)
        {
            JAM.StartCall ("nx_adv_durability");
            JAM.SetLicenseContext ();
            var nameLoc = JAM.ToText(name);
            Tag found;
            var nxOpenReturnCode = JA_DURABILITY_SOLVE_OPTIONS_COLLECTION_find_object(this.Tag, nameLoc, out found);
            JAM.TextFree(nameLoc);
            if (0 != nxOpenReturnCode)
            {
                throw NXException.Create(nxOpenReturnCode);
            }
            return (DurabilitySolveOptions)NXObjectManager.Get(found);
        }

        /// <summary>
        /// A null eventoverrides is sent as Tag.Null and left to the native call to accept or
        /// reject; the returned builder tag is wrapped through NXObjectManager.
        /// </summary>
        public DurabilityEventOverridesBuilder CreateEventoverridesBuilder (DurabilitySolveOptions eventoverrides)
        {
            JAM.StartCall ("nx_adv_durability");
            JAM.SetLicenseContext ();
            Tag solutionBuilder;
            var nxOpenReturnCode = JA_DURABILITY_SOLVE_OPTIONS_COLLECTION_create_eventoverrides_builder(this.Tag, (eventoverrides == null) ? Tag.Null : eventoverrides.Tag, out solutionBuilder);
            if (0 != nxOpenReturnCode)
            {
                throw NXException.Create(nxOpenReturnCode);
            }
            return (DurabilityEventOverridesBuilder)NXObjectManager.Get(solutionBuilder);
        }

        /// <summary>
        /// Removes the given set through the owner; null maps to Tag.Null as in the other methods,
        /// and since nothing is returned, failure shows only as an exception.
        /// </summary>
        public void DeleteSolveoptions (DurabilitySolveOptions eventoverrides)
        {
            JAM.StartCall ("nx_adv_durability");
            JAM.SetLicenseContext ();
            var nxOpenReturnCode = JA_DURABILITY_SOLVE_OPTIONS_COLLECTION_delete_solveoptions(this.Tag, (eventoverrides == null) ? Tag.Null : eventoverrides.Tag);
            if (0 != nxOpenReturnCode)
            {
                throw NXException.Create(nxOpenReturnCode);
            }
        }

        /// <summary>
        /// Copies source into a new set and returns the wrapper for the copy's tag, not the source.
        /// </summary>
        public DurabilitySolveOptions CloneSolveoptions (DurabilitySolveOptions source)
        {
            JAM.StartCall ("nx_adv_durability");
            JAM.SetLicenseContext ();
            Tag copy;
            var nxOpenReturnCode = JA_DURABILITY_SOLVE_OPTIONS_COLLECTION_clone_solveoptions(this.Tag, (source == null) ? Tag.Null : source.Tag, out copy);
            if (0 != nxOpenReturnCode)
            {
                throw NXException.Create(nxOpenReturnCode);
            }
            return (DurabilitySolveOptions)NXObjectManager.Get(copy);
        }

    }
}
