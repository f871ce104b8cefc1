using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Diagramming
{
    /// <summary>
    /// Represents the collection class for group containers.
     /// To obtain an instance of this class, call NXOpen.Part.Diagramming.Groups 
     /// 
     /// <para>Created in NX6.0.0</para>
    /// </summary>
    public class GroupCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Source of this collection's Tag; the parameterless constructor leaves it null, and Tag
        /// then throws.
        /// </summary>
        private DiagrammingManager m_owner;

        #region C Helper Methods
     // Group methods that are required for enumeration
        [DllImport("libjadiagramming", EntryPoint = "XJA_GroupCollection_enumerate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int GroupCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        #endregion

     /// <summary>
     /// Called once per step by the base class enumerator; the native side advances currentTag and
     /// keeps its position in the state buffer.
     /// </summary>
     protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
     {
        return GroupCollectionEnumerate( this.Tag, ref currentTag, state);
     }

     /// <summary>
     /// Returns the array of all of the Groups in this collection
     /// </summary>
     /// <returns>Groups instances</returns>
        public Group[] ToArray()
        {
            // ArrayList is used because the count is not known until enumeration ends.
            ArrayList returnValue = new ArrayList();
            System.Collections.IEnumerator enumerator = this.GetEnumerator();
            try
            {
              // MoveNext drives EnumerateMoveNext, which calls the native enumerator.
              while (enumerator.MoveNext())
              {
                // The cast throws if the enumerator yields an object that is not a Group.
                Group tempValue = (Group)enumerator.Current;
                returnValue.Add(tempValue);
              }
            }
            finally
            {
              // The enumerator is disposed even when a cast or MoveNext throws partway through.
              if (enumerator is System.IDisposable)
              {
                ((System.IDisposable)enumerator).Dispose();
              }
            }
            // Converts to a typed array; with no groups the result is empty, not null.
            return (Group[])returnValue.ToArray(typeof(Group));
        }
        
        /// <summary>
        /// The owner supplies the tag passed to every native call in this collection.
        /// </summary>
        protected internal GroupCollection(DiagrammingManager owner) 
        {
            m_owner = owner;
        }
        
        /// <summary> 
        /// Constructor for NX internal use only
        /// </summary> 
        protected internal GroupCollection()
        {}

        /// <summary>
        /// The Tag to the session owning this object.
        /// </summary>
        /// <remarks>
        /// <para> Created in NX6.0.0</para>
        /// </remarks>
        public Tag Tag 
        { 
            // Returns the owning manager's tag, not a tag of the collection itself.
            get { return m_owner.Tag; }
        }

        internal void initialize()
        {
            base.initialize();
        }

        #region JUF_Natives

        #region XJA_GROUP_COLLECTION_create_group_builder Method

        /// <summary>
        /// The first argument is the owner's tag, passed directly as a Tag rather than through
        /// Lookup.
        /// </summary>
        [DllImport("libjadiagramming", EntryPoint = "XJA_GROUP_COLLECTION_create_group_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_GROUP_COLLECTION_create_group_builder(NXOpen.Tag  part, System.IntPtr group, out System.IntPtr builder);

        #endregion

        #region XJA_GROUP_COLLECTION_find_object Method

        /// <summary>
        /// Returns a plain Tag, not a native handle, so no Lookup is needed on the result.
        /// </summary>
        [DllImport("libjadiagramming", EntryPoint = "XJA_GROUP_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError = false)]
        [SuppressUnmanagedCodeSecurity]
        private static extern System.Int32 JA_GROUP_COLLECTION_find_object(NXOpen.Tag  part, System.IntPtr journalIdentifier, out NXOpen.Tag group);

        #endregion


        #endregion

        /// <summary>
        /// <para>Creates a new group builder.</para>
	    ///  
        /// </summary>
	    /// <param name="group">
	    /// <para>An existing group or NULL.</para>
	    ///  
        /// </param> 
        /// <returns>
	    /// <para>Pointer to the group builder object.</para>
	    ///  
        /// </returns> 
        /// <remarks>
        /// <para> Created in NX101.0.0</para>
        /// </remarks>
        public GroupBuilder CreateGroupBuilder(Group group)
        {
            // StartCall precedes the native call.
            NXOpen.Utilities.JAM.StartCall();
            System.IntPtr builder_nint;
            // A null group is sent as a zero handle, which the documentation above describes as an
            // accepted value.
            System.Int32 returnValue = GroupCollection.JA_GROUP_COLLECTION_create_group_builder(this.Tag, (group == null)? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(group.Tag), out builder_nint);
            if (returnValue != 0)
            {
              throw NXException.Create(returnValue);
            }
            // The native handle is mapped to a tag and then to the managed builder object.
            return (GroupBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(builder_nint));
        }
        /// <summary>
        /// <para>Find a group in the collection by a journal identifier.</para> 
	    ///  
        /// </summary>
	    /// <param name="journalIdentifier">
	    /// <para>Journal identifier to find</para>
	    ///  
        /// </param> 
        /// <returns>
	    /// <para>New Group object</para>
	    ///  
        /// </returns> 
        /// <remarks>
        /// <para> Created in NX101.0.0</para>
        /// </remarks>
        public Group FindObject(string journalIdentifier)
        {
            // StartCall precedes the text conversion.
            NXOpen.Utilities.JAM.StartCall();
            // Converted with ToText, so TextFree is the matching release.
            System.IntPtr value_nint = NXOpen.Utilities.JAM.ToText(journalIdentifier);
            NXOpen.Tag returnValue_Tag;
            System.Int32 returnValue = GroupCollection.JA_GROUP_COLLECTION_find_object(this.Tag, value_nint, out returnValue_Tag);
            // Freed before the error check so a failed search does not leave the converted
            // identifier allocated.
            NXOpen.Utilities.JAM.TextFree(value_nint);
            if (returnValue != 0)
            {
              throw NXException.Create(returnValue);
            }
            // The returned Tag is used directly, with no Lookup step.
            return (Group)NXOpen.Utilities.NXObjectManager.Get(returnValue_Tag);
        }
    }
}
