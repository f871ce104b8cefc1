/*
 * Wraps a native connection-database object and lets callers read or replace its list of item-data
 * objects through two functions imported from libfemconn. Each public method starts a call, passes
 * the native handle looked up from Tag, and turns any nonzero status into an NXException. The
 * getter also converts the returned pointer array into managed objects and frees it.
 */
using System;

namespace NXOpen.CAE.Connections
{
	public class ConnectionDBData : TaggedObject
	{
		/// <summary>
		/// Fills a count and a natively allocated block of handles, which the caller must free.
		/// </summary>
		[System.Runtime.InteropServices.DllImportAttribute("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDBDATA_GetConnectionDBItemDatas", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurityAttribute()]
		unsafe private static extern int JA_CAE_CONNECTIONS_CONNECTIONDBDATA_GetConnectionDBItemDatas (IntPtr composerData, out int connectionDBItemDatasCount, out IntPtr components);
		[System.Runtime.InteropServices.DllImportAttribute("libfemconn", EntryPoint = "XJA_CAE_CONNECTIONS_CONNECTIONDBDATA_SetConnectionDBItemDatas", CallingConvention =System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurityAttribute()]
		unsafe private static extern int JA_CAE_CONNECTIONS_CONNECTIONDBDATA_SetConnectionDBItemDatas (IntPtr composerData, int connectionDBItemDatasCount, IntPtr[] components);
		
		protected internal ConnectionDBData()
		{
		}
		
		internal void  initialize()
		{
			base.initialize();
		}
		
		public ConnectionDBItemData [] GetConnectionDBItemDatas()
		{
			unsafe
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.CAE.Connections.ConnectionDBItemData [] returnValue;
				int connectionDBItemDatasCount;
				IntPtr components = IntPtr.Zero;
				int __jresult = JA_CAE_CONNECTIONS_CONNECTIONDBDATA_GetConnectionDBItemDatas(NXOpen.Utilities.JAM.Lookup(Tag), out connectionDBItemDatasCount, out components);
				if (__jresult != 0)
				{
					throw NXException.Create(__jresult);
				}
				// On a zero count an empty array is returned, and only the pointer block is then
				// freed.
				returnValue = new NXOpen.CAE.Connections.ConnectionDBItemData[connectionDBItemDatasCount];
				for(int __iterator=0; __iterator<connectionDBItemDatasCount;__iterator++)
				{
					// Each element of the native block is a handle, mapped through Lookup and
					// NXObjectManager.Get to its managed wrapper; the cast throws if the object
					// has another type.
					returnValue[__iterator] = (NXOpen.CAE.Connections.ConnectionDBItemData)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup((IntPtr)((void **)(void* )components)[__iterator]));
				}
				// Frees the native block only after every handle has been read from it.
				NXOpen.Utilities.JAM.SMFree(components);
				return returnValue;
			}
		}
		
		public void SetConnectionDBItemDatas(NXOpen.CAE.Connections.ConnectionDBItemData [] components)
		{
			unsafe
			{
				// Passes two string labels to StartCall, where the getter passes none.
				NXOpen.Utilities.JAM.StartCall("sc_nv_comp", "sc_gso_comp");
				// components.Length is read before the native call, so a null array throws a
				// NullReferenceException here.
				int __jresult = JA_CAE_CONNECTIONS_CONNECTIONDBDATA_SetConnectionDBItemDatas(NXOpen.Utilities.JAM.Lookup(Tag), components.Length, NXOpen.Utilities.JAM.ToPointerArray(components));
				if (__jresult != 0)
				{
					throw NXException.Create(__jresult);
				}
			}
		}
		
	}
}
