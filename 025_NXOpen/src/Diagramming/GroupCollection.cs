/*
 * Lets callers enumerate a part's groups, copy them into an array, find one by its journal
 * identifier, and get a builder for a given group or for none. The TaggedObjectCollection base
 * class drives enumeration by calling EnumerateMoveNext repeatedly with a state buffer that is
 * passed to the native enumerator. The collection contributes only the part's tag, which it
 * borrows from its DiagrammingManager.
 */
using System.Runtime.InteropServices;
using System.Security;
using System;
using System.IO;
using System.Collections.Generic;
using NXOpen.Utilities;
namespace NXOpen.Diagramming
{
    public class GroupCollection : NXOpen.TaggedObjectCollection
    {
        private DiagrammingManager m_owner;

        /// <summary>
        /// Passes the base class's current tag and state buffer straight to the native enumerator
        /// and returns its result unchanged for the base class to interpret.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return NXOpen.Diagramming.GroupCollection.GroupCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_GroupCollection_enumerate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int GroupCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);

        /// <summary>
        /// Walks the whole enumeration once and copies every item. The enumerator is disposed in
        /// the finally block even if a cast throws partway through.
        /// </summary>
        public NXOpen.Diagramming.Group[] ToArray()
        {
            System.Collections.ArrayList arrayTemp = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Every enumerated object is expected to be a Group; any other type makes this
                    // cast throw InvalidCastException.
                    NXOpen.Diagramming.Group item = (NXOpen.Diagramming.Group)enumerator.Current;
                    arrayTemp.Add(item);
                }
            }
            finally
            {
                if (enumerator is System.IDisposable)
                {
                    System.IDisposable disposable = enumerator as System.IDisposable;
                    disposable.Dispose();
                }
            }
            return (NXOpen.Diagramming.Group[])arrayTemp.ToArray(typeof(NXOpen.Diagramming.Group));
        }

        protected internal GroupCollection(DiagrammingManager owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Leaves m_owner null, so reading Tag on an instance made this way throws
        /// NullReferenceException.
        /// </summary>
        protected internal GroupCollection()
        {
        }

        public NXOpen.Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        internal new void initialize()
        {
            {
                base.initialize();
            }
        }

        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_GROUP_COLLECTION_create_group_builder", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GROUP_COLLECTION_create_group_builder(NXOpen.Tag part, System.IntPtr group, out System.IntPtr builder);

        [System.Runtime.InteropServices.DllImport("libjadiagramming", EntryPoint = "XJA_GROUP_COLLECTION_find_object", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_GROUP_COLLECTION_find_object(NXOpen.Tag part, System.IntPtr journalIdentifier, out NXOpen.Tag group);

        public NXOpen.Diagramming.GroupBuilder CreateGroupBuilder(NXOpen.Diagramming.Group group)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr intPtr;
            // A null group is sent as a zero pointer. The returned builder pointer is resolved
            // through JAM.Lookup and cast to GroupBuilder.
            int retValJAM = JA_GROUP_COLLECTION_create_group_builder(this.Tag, (group == null) ? System.IntPtr.Zero : JAM.Lookup(group.Tag), out intPtr);
            if (retValJAM != 0)
            {
                throw NXException.Create(retValJAM);
            }
            return (GroupBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(intPtr));
        }

        /// <summary>
        /// The native lookup returns a tag directly rather than a pointer, so the result goes to
        /// NXObjectManager.Get without JAM.Lookup. The identifier buffer is freed before the status
        /// check.
        /// </summary>
        public NXOpen.Diagramming.Group FindObject(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr revString;
            NXOpen.Tag intPtr;
            revString = JAM.ToText(journalIdentifier);
            int retValJAM = JA_GROUP_COLLECTION_find_object(this.Tag, revString, out intPtr);
            NXOpen.Utilities.JAM.TextFree(revString);
            if (retValJAM != 0)
            {
                throw NXException.Create(retValJAM);
            }
            return (Group)NXOpen.Utilities.NXObjectManager.Get(intPtr);
        }

    }
}
