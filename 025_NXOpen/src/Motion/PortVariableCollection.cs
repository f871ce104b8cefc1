/*
 * Exposes the port variables owned by a Mechatronics object as an enumerable collection and
 * supports lookup by name. The collection stores only its owner and reports the owner's tag as its
 * own. Through that tag, both the base-class enumeration (via EnumerateMoveNext) and FindObject
 * address the native collection. ToArray walks the base enumerator once and copies every element
 * into a typed array, while FindObject makes a single native name lookup.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    ///<summary>
    ///Represents a collection of 
    ///  <see cref="NXOpen.Motion.PortVariable">NXOpen.Motion.PortVariable</see>
    ///  objects. An instance of this class is returned 
    ///  from
    ///  <see cref="NXOpen.Motion.Mechatronics.PortVariables">PortVariables</see>
    /// <para>Integrated in NX10.0.0</para>
    ///</summary>
    public class PortVariableCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The owner whose Tag this collection reports. It stays null when the parameterless
        /// constructor is used, and reading Tag on such an instance then throws
        /// NullReferenceException.
        /// </summary>
        Mechatronics m_owner;
        #region Native Methods
        /// <summary>
        /// Enumeration is driven by the owner's tag as context, with the caller's current tag
        /// advanced in place through ref.
        /// </summary>
        [DllImport("libumdmja", EntryPoint="XJA_PortVariableCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        extern static int PortVariableCollectionEnumerate( Tag context, ref Tag tag, byte[]  state);
        /// <summary>
        /// The lookup is scoped by the parent tag, and the name is passed as native text.
        /// </summary>
        [DllImport("libumdmja", EntryPoint = "XJA_PORT_VARIABLE_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_PORT_VARIABLE_COLLECTION_find_object(Tag parent, IntPtr name, out Tag port);
        #endregion

        ///<summary>
        ///Moves the enumerator to the next element of the collection.
        ///<para>
        ///Calls to this method will advance <paramref name="currentTag" />
        ///  to the next object in the collection, and will
        ///  return true.  If the end of the collection is
        ///  reached, this method will advance <paramref name="currentTag" /> to Tag.Null and
        ///  will return false
        ///  
        /// To place the enumerator in the original state, before
        /// the head of the list, call this method with
        /// currentTag equal to <see cref="NXOpen.Tag.Null">NXOpen.Tag.Null</see>.
        /// </para>
        ///</summary>
        ///<param name="currentTag">
        ///  If on input currentTag == Tag.Null, then the collection begins
        ///    at the head, and currentTag is the tag of the
        ///    first object in the collection.  Otherwise, currentTag
        ///    is taken to be the tag of the current object in the
        ///    list.
        ///  Upon return from this method, currentTag is the tag of
        ///    the next list object in the collection. A Tag.Null
        ///    means the end of the collection has been reached.
        ///  </param>
        ///<param name="state">
        ///   The state parameter is used by NX to maintain thread-relative
        ///   enumerator state.  Client code must not interpret on
        ///   modify the contents of the state variable.
        ///  </param>
        ///
        ///<returns>
        ///true if the enumerator was successfully
        /// advanced to the next element, or currentTag was
        /// reset to the head of the collection; else false
        /// for the end of the collection
        /// </returns>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Tag here is the hidden owner Tag, so the native enumeration walks the owner's port
            // variables. The state buffer is passed through untouched, and the native int result
            // is returned directly to the base class.
            return PortVariableCollectionEnumerate(Tag, ref currentTag, state);
        }
        ///<summary>
        ///Returns an array of NXObjects which contains the same elements as the collection
        ///<para>
        ///It is possible that the array may be smaller than the collection, if NULL tags are discovered during iteration.
        ///</para>
        ///</summary>
        ///
        ///<returns>the array of NXObjects</returns>
        ///<para>Integrated in NX10.0.0</para>
        public NXOpen.Motion.ControlPort[] ToArray()
        {
            // An ArrayList collects the elements because the count is not known before enumeration
            // ends.
            ArrayList list = new ArrayList();
            // GetEnumerator comes from the base collection, which advances through
            // EnumerateMoveNext.
            IEnumerator tag_enumerator = GetEnumerator();
            try
            {
                while (tag_enumerator.MoveNext())
                {
                    // Each Current is cast as it is read. A failed cast throws out of the loop,
                    // and the finally block still runs.
                    NXOpen.Motion.ControlPort obj = (NXOpen.Motion.ControlPort)tag_enumerator.Current;
                    list.Add(obj);
                }
            }
            finally
            {
                 // The enumerator is disposed whether the loop finishes or throws, but only when
                 // it implements IDisposable.
                 IDisposable disposer = tag_enumerator as IDisposable;
                 if (disposer != null)
                     disposer.Dispose();      
            }
            // ArrayList.ToArray with a type builds a typed array. An empty collection therefore
            // yields a zero-length array, never null.
            return (NXOpen.Motion.ControlPort[])list.ToArray(typeof(NXOpen.Motion.ControlPort));
        }

        ///<summary>
        ///Constructs a PortVariableCollection owned by the given object
        ///</summary>
        protected internal PortVariableCollection(Mechatronics owner) 
        {
            // Only the owner is kept; all later native calls get the owner's tag from it on
            // demand.
            m_owner = owner;
        }
        
        ///<summary>
        ///Used to construct an empty result type PortVariableCollection
        ///<para>
        ///This is for use in the UF_REGISTER_OP_DEFINITION MACRO
        ///</para>
        ///</summary>
        protected internal PortVariableCollection() 
        {
        }
        /// <summary>
        /// Gets the tag of the object which owns this collection
        /// </summary>
        new public Tag Tag
        {
            get
            {
                // Reading m_owner on every access means the collection always reports its owner's
                // current tag and keeps no copy of its own.
                return m_owner.Tag;
            }
        }
        internal new void initialize()
        {
            // Only forwards to base initialization; the owner is already set by the constructor.
            base.initialize();
        }
        ///<summary>
        ///Finds an object in the collection using the name given, or objects owner
        ///</summary>
        ///<param name="name">
        ///  the name to search for
        /// </param>
        ///
        ///<returns>NULL if no such object exists in collection</returns>
        ///<para>Integrated in NX10.0.0</para>
        public NXOpen.Motion.ControlPort FindObject(string name)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            // The name is converted to native text that lives only for the duration of the lookup.
            IntPtr _tmp_name = JAM.ToText(name);
            Tag port;
            int err = JA_PORT_VARIABLE_COLLECTION_find_object(Tag, _tmp_name, out port);
            // The text is freed before the error check, so it is released even when the lookup
            // fails and throws.
            JAM.TextFree(_tmp_name);
            if (err != 0) throw NXException.Create(err);
            // The returned tag is mapped to its managed object by NXObjectManager and then cast
            // for the caller.
            return (ControlPort)NXObjectManager.Get(port);
        }
    }
}
