using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Collections;


namespace NXOpen.CAE
{
    ///  <summary>
    ///  Represents a collection of connection names in masterfem<br />
    ///  To create a new instance of this class, use the create methods in @link NXOpen.CAE.CAEConnectionCollection NXOpen::CAE::CAEConnectionCollection @endlink 
    ///  <br /> 
    /// <br> Created in NX8.5.1. </br>  <br /> 
    ///  </summary>
    public class CAEConnectionCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Holds the FE model whose tag stands in for this collection; the parameterless
        /// constructor leaves it null, so Tag would then throw on use.
        /// </summary>
        private BaseFEModel m_owner;

        /// <summary>
        /// Native step of the enumeration; state is an opaque cursor buffer owned by the base
        /// collection and must be passed back unchanged on each call.
        /// </summary>
        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint ="XJA_CAEConnectionCollection_enumerate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int CAEConnectionCollectionEnumerate(Tag context, ref Tag tag, Byte[] state);

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CAECONNECTION_COLLECTION_find_object(Tag owningPart, IntPtr journalIdentifier, out Tag connection);

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CAECONNECTION_COLLECTION_create_connection_builder(Tag self, Tag connection, out Tag builder);

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CAECONNECTION_COLLECTION_create_weld_connection_builder(Tag self, Tag weldconnection, out Tag builder);

        [DllImport("libfemg", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int XJA_CAECONNECTION_COLLECTION_create_edge_separation_condition_builder(Tag selfPtr, out Tag builder);

        /// <summary>
        /// Called by the base enumerator for each step; it passes the owner's tag as the context,
        /// so the items enumerated are those of the owning FE model.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, Byte[] state)
        {
            return CAEConnectionCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary> Creates an array of items contained in the collection</summary>
        /// <returns> the array of items contained in the collection</returns>
        /// <summary>
        /// <br>   Warning: Not intended for use with large collections; incurs high memory and performance overhead </br> 
        /// </summary>
        public CAEConnection[] ToArray()
        {
            // Items are gathered into an untyped list first because the enumerator does not report
            // a count up front.
            ArrayList a = new ArrayList();
            IEnumerator e = this.GetEnumerator();
            try
            {
                while (e.MoveNext())
                {
                    // A direct cast, so any enumerated object that is not a CAEConnection raises
                    // InvalidCastException instead of being skipped.
                    CAEConnection item = (CAEConnection)e.Current;
                    a.Add(item);
                }
            }
            finally
            {
                // The enumerator is disposed even when a cast or MoveNext throws, so the native
                // cursor state is released on every path.
                IDisposable disposable = e as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // Converting with the element type yields a typed CAEConnection array; an empty
            // collection gives an empty array, not null.
            return (CAEConnection[])a.ToArray(typeof(CAEConnection));
        }

        protected internal CAEConnectionCollection(BaseFEModel owner)
        {
            m_owner = owner;
        }
        protected internal CAEConnectionCollection()
        {

        }
        /// <summary> Represents the NX internal tag of this object</summary>
        public Tag Tag
        {
            // The collection has no native object of its own and reports its owner's tag; this
            // throws NullReferenceException when no owner was given.
            get { return m_owner.Tag; }
        }
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>Finds the object with the given journal identifier in the collection<br /> 
        /// <br> Warning: The identifier for this object can change in subsequent NX releases </br> 
        /// <br> Created in NX8.5.1. </br>  <br /> 
        /// </summary>
        /// <returns> the found object</returns>
        /// <param name="journalIdentifier"> Journal identifier</param>
        public CAEConnection FindObject(String journalIdentifier)
        {
            // Every wrapper begins with StartCall, which is given the license names that the
            // native call needs.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            // The identifier is marshalled to unmanaged text, which must be released whatever the
            // native result is.
            IntPtr intPtr_journalIdentifier = NXOpen.Utilities.JAM.ToText(journalIdentifier);

            Tag tmpResult;
            int errCode = XJA_CAECONNECTION_COLLECTION_find_object(this.Tag, intPtr_journalIdentifier, out tmpResult);
            // The text is freed before the error check, so a failing lookup does not leak the
            // marshalled string.
            NXOpen.Utilities.JAM.TextFree(intPtr_journalIdentifier);
            if (errCode != 0) { throw NXException.Create(errCode); }
            return (CAEConnection)NXOpen.Utilities.NXObjectManager.Get(tmpResult);
        }
        /// <summary> 
        /// Returns a @link NXOpen.CAE.CAEConnectionBuilder NXOpen::CAE::CAEConnectionBuilder @endlink 
        ///  to create or/and edit a connection<br /> 
        /// <br> Created in NX8.5.1. </br>  <br /> 
        /// </summary>
        /// <returns>  Returns a new builder object for creating or editing the connection</returns>  
        /// <param name="connection"> Connection object whose data to use to create/edit. If not initialized, then new connection is created</param>
        public CAEConnectionBuilder CreateConnectionBuilder(NXOpen.CAE.CAEConnection connection)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag tmpResult;
            // A null connection is passed as a null tag, which the parameter documentation says
            // yields a builder for a new connection instead of an edit.
            int errCode = XJA_CAECONNECTION_COLLECTION_create_connection_builder(this.Tag, connection == null ? NXOpen.Tag.Null : connection.Tag, out tmpResult);
            if (errCode != 0) { throw NXException.Create(errCode); }
            return (CAEConnectionBuilder)NXOpen.Utilities.NXObjectManager.Get(tmpResult);
        }
        /// <summary> 
        /// Returns a @link NXOpen.CAE.CAEWeldConnectionBuilder NXOpen::CAE::CAEWeldConnectionBuilder @endlink 
        ///  to create or/and edit a weld connection<br /> 
        /// <br> Created in NX8.5.1. </br>  <br /> 
        /// </summary>
        /// <returns> Returns new builder object for creating or editing the weld connection</returns>
        /// <param name="weldconnection"> Weld connection object whose data to use to create/edit. If not initialized, then new weld connection is created</param>
        public CAEWeldConnectionBuilder CreateWeldConnectionBuilder(NXOpen.CAE.CAEWeldConnection weldconnection)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");
            Tag tmpResult;
            // As with the plain connection builder, null maps to a null tag so the builder creates
            // a new weld connection.
            int errCode = XJA_CAECONNECTION_COLLECTION_create_weld_connection_builder(this.Tag, weldconnection == null ? NXOpen.Tag.Null : weldconnection.Tag, out tmpResult);
            if (errCode != 0) { throw NXException.Create(errCode); }
            return (CAEWeldConnectionBuilder)NXOpen.Utilities.NXObjectManager.Get(tmpResult);
        }
        /// <summary> Returns a EdgeSeparationConditoinBuilder to create or edit an edge separation condition<br /> 
        /// <br> Created in NX8.5.1. </br>  <br /> 
        /// </summary>
        /// <returns> Returns new builder object for creating or editing the edge separation condition</returns>
        public EdgeSeparationConditionBuilder CreateEdgeSeparationConditionBuilder()
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem");

            Tag tmpResult;
            // This builder takes no seed object, so it can only start from a blank edge separation
            // condition.
            int errCode = XJA_CAECONNECTION_COLLECTION_create_edge_separation_condition_builder(this.Tag, out tmpResult);
            if (errCode != 0) { throw NXException.Create(errCode); }
            return (EdgeSeparationConditionBuilder)NXOpen.Utilities.NXObjectManager.Get(tmpResult);
        }
    }
}
