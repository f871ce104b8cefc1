/*
 * Wraps two native routines: one reads layer and net names from an external data file, and one
 * writes a chosen set of them back with an optional text filter. GetExtdataUpdator hands out one
 * shared instance. It builds that instance on first use, either as a remote server object or as a
 * local object that it then initializes. Read and Update follow the same path: start the call, set
 * the license context, convert strings to native text, call the native routine, free the text, and
 * raise NXException on a nonzero result.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.PcbExchange
{
    public class ExtdataUpdator : NXRemotableObject
    {
        /// <summary>
        /// Session that created this wrapper; its only use is to supply the Tag below.
        /// </summary>
        private Session m_owner;
        /// <summary>
        /// Shared instance for every caller, set once and never replaced, so the session passed on
        /// the first call is the one whose Tag all later callers see.
        /// </summary>
        private static ExtdataUpdator theExtdataUpdator;
        
        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_EXTDATA_UPDATOR_Read", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_EXTDATA_UPDATOR_Read(IntPtr fName, out int nLayers, out IntPtr layerNames, out int nNets, out IntPtr netNames);

        [DllImport("libpcbxcore", EntryPoint = "XJA_PCB_EXCHANGE_EXTDATA_UPDATOR_Update", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PCB_EXCHANGE_EXTDATA_UPDATOR_Update(IntPtr fName, int nLayers, IntPtr[] layerNames, int nNets, IntPtr[] netNames, bool bTextualFilter, IntPtr textualFilterStr);

        
        protected internal ExtdataUpdator(Session owner)
        {
            m_owner = owner;
        }
        
        public static ExtdataUpdator GetExtdataUpdator(Session owner)
        {
            // Only the first call creates the instance; a later call with a different session
            // still gets the cached one.
            if ((ExtdataUpdator.theExtdataUpdator == null))
            {
                try
                {
                    ExtdataUpdator.CreateExtdataUpdator(owner);
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
            return ExtdataUpdator.theExtdataUpdator;
        }
        
        private static void CreateExtdataUpdator(Session owner)
        {
            // A remote session gets an object from the server and skips initialize; only the local
            // path constructs and initializes.
            if (NXOpen.Utilities.NXRemotingHelper.IsSessionRunningRemotely(owner))
            {
                ExtdataUpdator.theExtdataUpdator = ((ExtdataUpdator)(NXOpen.Utilities.NXRemotingHelper.GetServerObject(typeof(ExtdataUpdator), owner)));
            }
            else
            {
                ExtdataUpdator.theExtdataUpdator = new ExtdataUpdator(owner);
                ExtdataUpdator.theExtdataUpdator.initialize();
            }
        }

        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }
        
        public string[] Read(string fName, out string[] layerNames)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr nativeFName = NXOpen.Utilities.JAM.ToText(fName);
            int nLayers;
            IntPtr layerPtr = System.IntPtr.Zero;
            int nNets;
            IntPtr netPtr = System.IntPtr.Zero;
            // The native routine fills both counts and both array pointers; nets come back as the
            // return value and layers through the out parameter.
            int __result = ExtdataUpdator.JA_PCB_EXCHANGE_EXTDATA_UPDATOR_Read(nativeFName, out nLayers, out layerPtr, out nNets, out netPtr);
            // Freed after the call but before the status check, so the filename buffer is released
            // on failure as well.
            NXOpen.Utilities.JAM.TextFree(nativeFName);
            if ((__result != 0))
            {
                throw NXException.Create(__result);
            }

            
            // Each count stays paired with its pointer: if the native side reports 2 layers and 3
            // nets, layerNames gets 2 entries and the returned array 3.
            layerNames = NXOpen.Utilities.JAM.ToStringArrayFromText(nLayers, layerPtr);
                    

            return NXOpen.Utilities.JAM.ToStringArrayFromText(nNets, netPtr);
        }
        
        public void Update(string fName, string[] layerNames, string[] netNames, bool bTextualFilter, string textualFilterStr)
        {
            // Update passes three license names to StartCall, while Read passes none.
            NXOpen.Utilities.JAM.StartCall(new string[] {
                    "nx_pcbx_xpedition",
                    "ug_pcb_modeler",
                    "ug_pcbx_zuken"});
            NXOpen.Utilities.JAM.SetLicenseContext();

            IntPtr nativeFName = NXOpen.Utilities.JAM.ToText(fName);
            IntPtr[] nativeLayerNames = NXOpen.Utilities.JAM.ToTextArray(layerNames);
            IntPtr[] nativeNetNames = NXOpen.Utilities.JAM.ToTextArray(netNames);
            IntPtr nativeTextualFilterStr = NXOpen.Utilities.JAM.ToText(textualFilterStr);
            // The counts come from the managed arrays' Length, so both arrays must be non-null.
            // The filter text is converted and passed whatever bTextualFilter is.
            int __result = ExtdataUpdator.JA_PCB_EXCHANGE_EXTDATA_UPDATOR_Update(nativeFName, layerNames.Length, nativeLayerNames, netNames.Length, nativeNetNames, bTextualFilter, nativeTextualFilterStr);
            // All four native buffers are released before the result is checked.
            NXOpen.Utilities.JAM.TextFree(nativeFName);
            NXOpen.Utilities.JAM.FreeTextArray(nativeLayerNames);
            NXOpen.Utilities.JAM.FreeTextArray(nativeNetNames);
            NXOpen.Utilities.JAM.TextFree(nativeTextualFilterStr);
            if ((__result != 0))
            {
                throw NXException.Create(__result);
            }
        }
    }
}
