/*
 * Lists, finds and creates builders for the connections of one BaseFEModel by forwarding each
 * request to the libfemgjac native library. Every native call is keyed by the owner's Tag, so the
 * collection only works when it was built with an owner. The public methods share one order:
 * JAM.StartCall with nx_masterfem, then SetLicenseContext, then the native call. A nonzero status
 * then becomes an NXException, and otherwise the returned tag is mapped to its managed object
 * through NXObjectManager.Get. ToArray walks the inherited enumerator, which advances through
 * EnumerateMoveNext.
 */
using System;

namespace NXOpen.CAE
{
    /// <summary>
    /// <para>
    /// Represents a collection of <see cref="NXOpen.CAE.CAEConnection"/> objects.
    /// </para>
    /// </summary>
    /// <remarks>
    /// <para>
    /// These objects are accessed through the owning <see cref="BaseFEModel"/>.
    /// </para>
    /// <para>
    /// Created in NX2000.0.0.
    /// </para>
    /// </remarks>
    public class CAEConnectionCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The model that owns these connections. Its Tag is the context of every native call, and
        /// the field stays null when the parameterless constructor is used.
        /// </summary>
        private BaseFEModel m_owner;
#pragma warning disable 1591 // suppress warning about missing doc comment
        /// <summary>
        /// Advances one step through the owner's connections by updating tag and the caller's state
        /// buffer. The int result goes straight back to EnumerateMoveNext.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAEConnectionCollection_enumerate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int CAEConnectionCollectionEnumerate(Tag context,
            ref Tag tag, byte[] state);

        /// <summary>
        /// Looks up a connection by journal identifier. The identifier arrives as a native text
        /// pointer that FindObject frees after the call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAECONNECTION_COLLECTION_find_object", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAECONNECTION_COLLECTION_find_object(Tag owningPart,
            System.IntPtr journalIdentifier, out Tag connection);

        /// <summary>
        /// Returns a builder tag for the given connection. The managed side sends Tag.Null when no
        /// connection is given.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAECONNECTION_COLLECTION_create_connection_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAECONNECTION_COLLECTION_create_connection_builder(Tag self,
            Tag connection, out Tag builder);

        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAECONNECTION_COLLECTION_create_weld_connection_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAECONNECTION_COLLECTION_create_weld_connection_builder(Tag self,
            Tag weldconnection, out Tag builder);

        /// <summary>
        /// Takes only the owner's tag, so the condition builder is not tied to an existing
        /// connection.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_CAECONNECTION_COLLECTION_create_edge_separation_condition_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAECONNECTION_COLLECTION_create_edge_separation_condition_builder(Tag selfPtr,
            out Tag builder);
#pragma warning restore

        /// <summary>
        /// Method to translate C# to NXOpen API calls.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag,
            byte[] state)
        {
            // The owner's Tag selects which model is walked, and currentTag and state carry the
            // position between calls. The native status is returned unchanged rather than thrown.
            return (CAEConnectionCollectionEnumerate(Tag, ref currentTag,
                state));
        }
        /// <summary>
        /// Returns an array containing all <see cref="NXOpen.CAE.CAEConnection"/> objects owned by this
        /// collection.
        /// </summary>
        /// <returns>all owned <see cref="NXOpen.CAE.CAEConnection"/> objects</returns>
        /// <remarks>
        /// <para>
        /// Created in NX2000.0.0.
        /// </para>
        /// </remarks>
        public NXOpen.CAE.CAEConnection[] ToArray()
        {
            // An ArrayList collects the items because the count is unknown until the walk ends. An
            // empty collection yields an empty array.
            System.Collections.ArrayList list = new System.Collections.ArrayList();
            System.Collections.IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each item is cast to CAEConnection, so an item of any other type throws
                    // InvalidCastException here.
                    NXOpen.CAE.CAEConnection value = (NXOpen.CAE.CAEConnection)enumerator.Current;
                    list.Add(value);
                }
            }
            finally
            {
                // Disposing in finally releases the enumerator even when a cast or the walk
                // throws.
                System.IDisposable disposer = enumerator as System.IDisposable;
                if (disposer != null)
                    disposer.Dispose();
            }
            // Passing the element type builds a typed CAEConnection array instead of an object
            // array.
            return (NXOpen.CAE.CAEConnection[])list.ToArray(typeof(NXOpen.CAE.CAEConnection));
        }

#pragma warning disable 1591 // suppress warning about missing doc comment
        protected internal CAEConnectionCollection(NXOpen.CAE.BaseFEModel owner)
        {
            this.m_owner = owner;
        }
        protected internal CAEConnectionCollection()
        {
        }
        /// <summary>
        /// Forwards the owner's tag. With m_owner null this throws NullReferenceException, so every
        /// native call below depends on the owner-taking constructor.
        /// </summary>
        public Tag Tag { get {return  m_owner.Tag;} }

        internal void initialize()
        {
            base.initialize();
        }
#pragma warning restore

        /// <summary>
        /// Searches and returns the specified object
        /// </summary>
        public NXOpen.CAE.CAEConnection FindObject(string journalIdentifier)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            Utilities.JAM.SetLicenseContext();
            
            // The text pointer is freed right after the call and before the status check, so it is
            // released on failure too.
            System.IntPtr pJournalIdentifier = Utilities.JAM.ToText(journalIdentifier);
            Tag tmpReturn;
            int __result = JA_CAECONNECTION_COLLECTION_find_object(this.Tag, pJournalIdentifier, out tmpReturn);
            
            Utilities.JAM.TextFree(pJournalIdentifier);

            if (__result != 0)
                throw NXException.Create(__result);

            // Maps the found tag to its managed object. The cast throws if that object is not a
            // CAEConnection.
            return (NXOpen.CAE.CAEConnection)Utilities.NXObjectManager.Get(tmpReturn);
        }

        //------------------------------------------------------------------------------
        //Returns a CAEConnection builder object.
        //This can be used to create new connections or edit existing ones.
        //@return A CAEConnection builder object
        //------------------------------------------------------------------------------
        public NXOpen.CAE.CAEConnectionBuilder CreateConnectionBuilder(NXOpen.CAE.CAEConnection connection)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            Utilities.JAM.SetLicenseContext();
            
            Tag tmpReturn;
            // A null connection is sent as Tag.Null instead of throwing, and the same holds for
            // the weld builder below.
            int __result = JA_CAECONNECTION_COLLECTION_create_connection_builder(this.Tag, (connection == null) ? NXOpen.Tag.Null : connection.Tag, out tmpReturn);
            
            if (__result != 0)
                throw NXException.Create(__result);

            return (NXOpen.CAE.CAEConnectionBuilder)Utilities.NXObjectManager.Get(tmpReturn);
        }

        public NXOpen.CAE.CAEWeldConnectionBuilder CreateWeldConnectionBuilder(NXOpen.CAE.CAEWeldConnection weldconnection)
        {
            Utilities.JAM.StartCall("nx_masterfem");
            Utilities.JAM.SetLicenseContext();
            
            Tag tmpReturn;
            int __result = JA_CAECONNECTION_COLLECTION_create_weld_connection_builder(this.Tag, (weldconnection == null) ? NXOpen.Tag.Null : weldconnection.Tag, out tmpReturn);
            
            if (__result != 0)
                throw NXException.Create(__result);

            return (NXOpen.CAE.CAEWeldConnectionBuilder)Utilities.NXObjectManager.Get(tmpReturn);
        }

        //------------------------------------------------------------------------------
        //Returns an EdgeSeparation Condition builder object.
        //@return An EdgeSeparation Condition builder object
        //------------------------------------------------------------------------------
        public NXOpen.CAE.EdgeSeparationConditionBuilder CreateEdgeSeparationConditionBuilder()
        {
            Utilities.JAM.StartCall("nx_masterfem");
            Utilities.JAM.SetLicenseContext();
            
            Tag tmpReturn;
            // Only the owning model's Tag is sent, so the builder comes from this collection's
            // model.
            int __result = JA_CAECONNECTION_COLLECTION_create_edge_separation_condition_builder(this.Tag, out tmpReturn);
            
            if (__result != 0)
                throw NXException.Create(__result);

            return (NXOpen.CAE.EdgeSeparationConditionBuilder)Utilities.NXObjectManager.Get(tmpReturn);
        }
    }
}
