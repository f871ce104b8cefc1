/*
 * Presents the stock offset ports of a RouteManager as an enumerable collection and creates new
 * ones. The collection has no tag of its own: its Tag returns the owning manager's tag. That tag
 * is the context both for the native enumerator, reached through the EnumerateMoveNext override,
 * and for the native create call. ToArray walks the enumeration into a typed array, and
 * CreateStockOffsetPort opens a routing_base call and sets the licence context before creating a
 * port.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
 using NXOpen.Utilities;
 using  NXOpen;
 using  NXOpen.Routing;
namespace NXOpen.Routing
{
    /// <summary>
    /// Represents a collection class for StockOffsetPort objects
    /// </summary>
    public class  StockOffsetPortCollection  : TaggedObjectCollection
    {

		/// <summary>
		/// Only the constructor that takes a RouteManager sets this field, and Tag reads it on
		/// every use.
		/// </summary>
		private RouteManager m_owner;
		[DllImport("libroutja", 
		EntryPoint = "XJA_StockOffsetPortCollection_enumerate",
		CharSet = CharSet.Ansi,
		CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern  int StockOffsetPortCollectionEnumerate (Tag context,ref Tag tag, byte[] state);

		[DllImport("libroutja", 
		EntryPoint = "XJA_ROUTE_STOCK_OFFSET_PORTC_create_stock_offset_port",
		CharSet = CharSet.Ansi,
		CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern  int JA_ROUTE_STOCK_OFFSET_PORTC_create_stock_offset_port (Tag objectInPart, Tag partOccurrence, Tag portPrototype, out Tag stockOffsetPort);

		protected override int EnumerateMoveNext(ref Tag currentTag, byte []state)
		{
			// Forwards the owner's tag as context. Native code updates currentTag in place, and
			// managed code passes the state bytes through untouched.
			return StockOffsetPortCollectionEnumerate( Tag, ref  currentTag, state) ;
		}

        /// <summary>
        /// Converts the <see cref="StockOffsetPortCollection " /> to an array of <see cref="StockOffsetPort " />
        /// </summary>
        /// <returns> An array of <see cref="StockOffsetPort " /> objects </returns>
        public StockOffsetPort[] ToArray()      
		{
			// An ArrayList is filled first because the count is unknown until enumeration ends. An
			// empty collection gives a zero-length array.
			System.Collections.ArrayList array = new System.Collections.ArrayList();
			System.Collections.IEnumerator iter = GetEnumerator ();
			try
			{
				while (iter.MoveNext ())
				{
					// Each element is cast. An item of another type would throw
					// InvalidCastException here, and the finally block would still dispose the
					// enumerator.
					StockOffsetPort value = (StockOffsetPort) iter.Current;
					array.Add (value);
				}
				
			}
			finally
			{
				System.IDisposable dispose = iter as System.IDisposable ;
				if (dispose != null) dispose.Dispose ();
			}
			return (StockOffsetPort[]) array.ToArray (typeof (StockOffsetPort));
		}

#region Internal Methods.  Not for external use

        protected internal StockOffsetPortCollection (RouteManager owner)
        {
            m_owner = owner;
        	
        }
        protected internal StockOffsetPortCollection ()
        {
        }
        
        /// <summary>
        /// Hides the inherited Tag with new. Code that holds this object through a base-class
        /// reference therefore gets the base Tag, not the owner's.
        /// </summary>
        public new Tag Tag
        {
            get
            {
            	return  m_owner.Tag;
            }
        }

        internal  void initialize()
        {
            base.initialize();
        }
#endregion

        /// <summary>
        /// Create a stock offset port object with the given part occurrence and source or destination port of the part.
        /// </summary>
        /// <param name="partOccurrence">(Input) Input part occurrence</param>
        /// <param name="portPrototype">(Input) Input port prototype. The port prototype can be either the source or destination port of the occurrence's part prototype</param>
        /// <returns>A stock offset port object</returns>
        public StockOffsetPort CreateStockOffsetPort(NXOpen.Assemblies.Component partOccurrence, NXOpen.Routing.Port portPrototype)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag tag;
            // Both inputs become tag 0 when null. The owner's tag goes first, as the context that
            // will hold the new port.
            int errorCode = JA_ROUTE_STOCK_OFFSET_PORTC_create_stock_offset_port(Tag, (object)partOccurrence == null ? (Tag)0 : partOccurrence.Tag, (object)portPrototype == null ? (Tag)0 : portPrototype.Tag, out tag);
            if (errorCode != 0)
                throw NXException.Create(errorCode);
            return ( StockOffsetPort) NXOpen.Utilities.NXObjectManager.Get(tag);
        }
    }
}
