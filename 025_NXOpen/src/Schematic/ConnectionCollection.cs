/*
 * Lists the schematic connections under a SchematicManager and finds one by its journal
 * identifier. ToArray walks the enumerator inherited from the base collection, and
 * EnumerateMoveNext supplies the native step, passing the manager's tag with a cursor tag and
 * state buffer. FindObject sends the identifier as native text to a lookup scoped to the same
 * manager tag, then maps the tag it finds to a managed Connection.
 */
using System;
using System.Collections;

namespace NXOpen.Schematic
{
    /// <summary>Collection class for connections</summary>
    public class ConnectionCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// This owner's Tag scopes both enumeration and lookup. The parameterless constructor
        /// leaves it null, so reading the Tag property then throws NullReferenceException.
        /// </summary>
        private NXOpen.Schematic.SchematicManager m_owner;
        [System.Runtime.InteropServices.DllImport("libschematicja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ConnectionCollection_enumerate")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int ConnectionCollectionEnumerate(NXOpen.Tag context, ref NXOpen.Tag tag, byte[] state);
        [System.Runtime.InteropServices.DllImport("libschematicja", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_SCHEMATIC_CONNECTION_COLLECTION_find_object")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_SCHEMATIC_CONNECTION_COLLECTION_find_object(NXOpen.Tag part, System.IntPtr journalIdentifier, out NXOpen.Tag connection);
        protected override int EnumerateMoveNext(ref NXOpen.Tag currentTag, byte[] state)
        {
            // currentTag is passed by ref so the native call can update the cursor in place, and
            // the state buffer is handed through unchanged.
            return ConnectionCollectionEnumerate(Tag, ref currentTag, state);
        }
        /// <summary>Returns collection as an array.</summary> 
        public NXOpen.Schematic.Connection[] ToArray()
        {
            // An ArrayList is used because the item count is unknown until enumeration ends. An
            // empty collection gives an empty array.
            ArrayList retArray = new ArrayList();
            System.Collections.IEnumerator enumerator = GetEnumerator();
            try
            {
                while(enumerator.MoveNext()) {
                    // The cast throws InvalidCastException if the enumerator yields anything other
                    // than a Schematic.Connection. Even then, the finally block still disposes the
                    // enumerator.
                    NXOpen.Schematic.Connection item = (NXOpen.Schematic.Connection)enumerator.Current;
                    retArray.Add(item);
                }
            }
            finally
            {
                IDisposable disposableObject = enumerator as IDisposable;
                if (disposableObject != null)
                {
                    disposableObject.Dispose();
                }
            }

            return (NXOpen.Schematic.Connection[])retArray.ToArray(typeof(NXOpen.Schematic.Connection));
        }
        protected internal ConnectionCollection(NXOpen.Schematic.SchematicManager owner)
        {
            m_owner = owner;
        }
        protected internal ConnectionCollection() {}
        public NXOpen.Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>Find an object given its journal identifier.</summary> 
        /// <returns>The object tag corresponding to the journal identifier.</returns>
        public NXOpen.Schematic.Connection FindObject(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.IntPtr a = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            NXOpen.Tag b;
            int c;
            // Unlike the builder wrappers, this call takes the manager's NXOpen.Tag directly and
            // returns a Tag, so no Lookup step is needed before NXObjectManager.Get.
            c = NXOpen.Schematic.ConnectionCollection.JA_SCHEMATIC_CONNECTION_COLLECTION_find_object(Tag, a, out b);
            NXOpen.Utilities.JAM.TextFree(a);
            if (c != 0)
                throw NXException.Create(c);
            return (NXOpen.Schematic.Connection)NXOpen.Utilities.NXObjectManager.Get(b);
        }
    }
}
