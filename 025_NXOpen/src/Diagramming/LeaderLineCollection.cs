using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Diagramming
{
    ///<summary>Collection class for <see cref="NXOpen.Diagramming.LeaderLine" />.</summary>
    public class LeaderLineCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The owner supplies this collection's Tag. It stays null when the parameterless
        /// constructor is used, so Tag and every member that reads it would then throw
        /// NullReferenceException.
        /// </summary>
        private DiagrammingManager m_owner;
///<exclude/>
        [DllImport ("libjadiagramming", EntryPoint = "XJA_LeaderLineCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int LeaderLineCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        
        /// <summary>
        /// Enumerates the Tags within this collection starting a position specified by the current Tag and the state object
        /// </summary>
        /// <param name="currentTag">The current position in the collection to start the enumeration. On exit, the current
        /// position in the collection</param>
        /// <param name="state">This field is opaque and must not be changed outside of <see cref="NXOpen.TaggedObjectCollection.FindNext"/> 
        /// or <see cref="NXOpen.TaggedObjectCollection.FindPrevious"/></param>
        /// <returns>Logical False if successfully, logical true if no more values can be enumerated</returns>
        /// <seealso cref='NXOpen.TaggedObjectCollection.FindNext'/>
        /// <seealso cref='NXOpen.TaggedObjectCollection.FindPrevious'/>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The native enumerator advances currentTag in place and keeps its position in the
            // opaque state buffer. Its return value is the end-of-enumeration flag the base class
            // expects.
            return LeaderLineCollectionEnumerate(Tag, ref currentTag, state);
        }
        
        /// <summary>
        /// Converts a collection to an array
        /// </summary>
        /// <returns>An array of the objects in the collection</returns>
        public NXOpen.Diagramming.LeaderLine[] ToArray()
        {
            System.Collections.ArrayList array = new System.Collections.ArrayList();
            // Each element comes from the base enumerator, which steps through EnumerateMoveNext.
            System.Collections.IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // The cast assumes the enumerator yields only LeaderLine objects. Any other
                    // element would throw InvalidCastException.
                    NXOpen.Diagramming.LeaderLine ett = (NXOpen.Diagramming.LeaderLine)enumerator.Current;
                    array.Add(ett);
                }
            }
            finally
            {
                // The enumerator is disposed only if it implements IDisposable, and the finally
                // block runs even when a cast fails partway through.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null) disposable.Dispose();
            }
            return (NXOpen.Diagramming.LeaderLine[])array.ToArray(typeof(NXOpen.Diagramming.LeaderLine));
        }
///<exclude/>         
         protected internal LeaderLineCollection(DiagrammingManager owner)
         {
             m_owner = owner;
         }
        ///<summary> Default constructor for <c>LeaderLineCollection</c>.</summary>
         protected internal LeaderLineCollection()
         {
         }
        ///<exclude/>
        public Tag Tag
        {
            get
            {
                // The collection has no native handle of its own. Every call uses the owning
                // manager's tag.
                return m_owner.Tag;
            }
        }
        ///<exclude/>
        internal new void initialize()
        {
          base.initialize();
        }
        /// <summary>
        /// Creates a <c>LeaderLineBuilder</c> object.
        /// </summary>
        public LeaderLineBuilder CreateLeaderLineBuilder(LeaderLine leaderLine)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr builder;
            // A null leaderLine is passed as IntPtr.Zero. Otherwise its tag is converted to a
            // native pointer first, unlike FindObject, which passes a tag.
            int __execRetVal = JA_LEADER_LINE_COLLECTION_create_leader_line_builder(Tag, (leaderLine == null) ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(leaderLine.Tag), out builder);
            if (__execRetVal != 0)
            {
                throw NXException.Create(__execRetVal);
            }
            // The builder comes back as a native pointer and is mapped back to a tag before the
            // object manager wraps it.
            return ((LeaderLineBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder)));
        }

	/// <summary>
        /// Return the object based on the given journal identifier.
        /// </summary>
        public LeaderLine FindObject(string journalIdentifier)
        {
            NXOpen.Utilities.JAM.StartCall();
            // ToText allocates a native copy of the string. It must be released with TextFree.
            IntPtr journalIdentifier_Ip = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            Tag leaderLine;
            int __execRetVal = JA_LEADER_LINE_COLLECTION_find_object(Tag, journalIdentifier_Ip, out leaderLine);
// The text is freed right after the call and before the status is checked, so it is released even
// when the call then throws.
NXOpen.Utilities.JAM.TextFree(journalIdentifier_Ip);
            if (__execRetVal != 0)
            {
                throw NXException.Create(__execRetVal);
            }
            return ((LeaderLine)NXOpen.Utilities.NXObjectManager.Get(leaderLine));
        }
///<exclude/>
        [DllImport ("libjadiagramming", EntryPoint = "XJA_LEADER_LINE_COLLECTION_create_leader_line_builder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LEADER_LINE_COLLECTION_create_leader_line_builder(Tag part, IntPtr leaderLine, out IntPtr builder);
///<exclude/>
        [DllImport ("libjadiagramming", EntryPoint = "XJA_LEADER_LINE_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LEADER_LINE_COLLECTION_find_object(Tag part, IntPtr journalIdentifier, out Tag leaderLine);
    }
}
