/*
 * Wraps a native connected-part record held by a raw handle rather than a Tag, as a
 * TransientObject whose FreeResource calls the native dispose. The data is laid out as numbered
 * sets: GetNumberSets gives the count, and GetSetInformation returns the objects of one set by
 * index. Each call checks the native status and throws NXException on a nonzero value.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Weld
{
   public class ConnectedPart : NXOpen.TransientObject
   {
       #region Native Methods
       [SuppressUnmanagedCodeSecurity]
       [DllImport ("libweld", EntryPoint="XJA_WELD_CONNECTED_PART_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
       private static extern int JA_WELD_CONNECTED_PART_dispose(IntPtr data);

       [SuppressUnmanagedCodeSecurity]
       [DllImport ("libweld", EntryPoint="XJA_WELD_CONNECTED_PART_GetNumberSets", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
       private static extern int JA_WELD_CONNECTED_PART_GetNumberSets(IntPtr data, out int numberOfSets);

       [SuppressUnmanagedCodeSecurity]
       [DllImport ("libweld", EntryPoint="XJA_WELD_CONNECTED_PART_GetSetInformation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
       private static extern int JA_WELD_CONNECTED_PART_GetSetInformation(IntPtr data, int setIndex, out int numberOfEids, out IntPtr eids);
       #endregion

       /// <summary>
       /// The native pointer is passed to the base class, which exposes it as the Handle used by
       /// every call below.
       /// </summary>
       protected internal ConnectedPart(IntPtr ptr) : base(ptr) { }
       internal new void initialize() { base.initialize(); }

       /// <summary>
       /// Releases the native record; a nonzero status is thrown as NXException from inside this
       /// release path.
       /// </summary>
       protected override void FreeResource()
       {
           JAM.StartCall();
           int retValue = JA_WELD_CONNECTED_PART_dispose(this.Handle);
           if (retValue != 0) throw NXException.Create(retValue);
       }

       public int GetNumberSets()
       {
           JAM.StartCall();
           int numberOfSets;
           int retValue = JA_WELD_CONNECTED_PART_GetNumberSets(this.Handle, out numberOfSets);
           if (retValue != 0) throw NXException.Create(retValue);
           return numberOfSets;
       }

       /// <summary>
       /// setIndex is passed through unchecked, so bounds are enforced only on the native side. The
       /// returned count and pointer go to JAM.ToObjectArray with NXObject as the element type, and
       /// the result is cast to NXObject[].
       /// </summary>
       public void GetSetInformation(int setIndex, out NXObject[] eids)
       {
           JAM.StartCall();
           int numberOfEids;
           IntPtr eids_local;
           int retValue = JA_WELD_CONNECTED_PART_GetSetInformation(this.Handle, setIndex, out numberOfEids, out eids_local);
           if (retValue != 0) throw NXException.Create(retValue);
           eids = (NXObject[])JAM.ToObjectArray(typeof(NXObject), numberOfEids, eids_local);
       }
   }
}
