/*
 * Wraps a native part node that is held by pointer rather than by tag: it derives from
 * TransientObject, is constructed around an IntPtr, and releases that pointer through the native
 * dispose call in FreeResource. Its two properties read and write the node's file name and the
 * Part it refers to. Each one calls JAM.StartCall, then the libjamqc entry point with this.Handle,
 * and throws NXException on a nonzero code.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Validate
{
    public class PartNode : TransientObject
    {
        /// <summary>
        /// The pointer passes straight to the base class, and every later call reaches it as
        /// this.Handle.
        /// </summary>
        protected internal PartNode(IntPtr ptr)
             : base(ptr)
        {
        }
  
        internal void initialize()
        {
            base.initialize();
        }
        [DllImport ("libjamqc", EntryPoint = "XJA_VALIDATE_PART_NODE_dispose", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_PART_NODE_dispose(IntPtr self);
        
        /// <summary>
        /// Hands the node's Handle to the native dispose entry point; a nonzero result becomes an
        /// NXException, just as in the other calls here.
        /// </summary>
        protected override void FreeResource()
        {
             NXOpen.Utilities.JAM.StartCall();
            int __result = JA_VALIDATE_PART_NODE_dispose(this.Handle);
            if (__result != 0) throw NXException.Create(__result);
             
        }
        [DllImport ("libjamqc", EntryPoint = "XJA_VALIDATE_PART_NODE_get_FileName", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_PART_NODE_get_FileName(IntPtr partNode, out IntPtr fileName);
        
        [DllImport ("libjamqc", EntryPoint = "XJA_VALIDATE_PART_NODE_set_FileName", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_PART_NODE_set_FileName(IntPtr partNode, IntPtr fileName);
        
        public string FileName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr fileName;
                int __result = JA_VALIDATE_PART_NODE_get_FileName(this.Handle, out fileName);
                if (__result != 0) throw NXException.Create(__result);
                
                // The native string is decoded from the locale encoding through
                // JAM.ToStringFromLocale.
                string __return_result = NXOpen.Utilities.JAM.ToStringFromLocale(fileName);
                return __return_result;
               
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                // The managed string is converted into a locale-encoded native buffer that this
                // setter must release.
                IntPtr fileName = NXOpen.Utilities.JAM.ToLocaleString(value);
                int __result = JA_VALIDATE_PART_NODE_set_FileName(this.Handle, fileName);
                // The buffer is freed before the result check, so it is released even when the
                // native call fails and the setter throws.
                NXOpen.Utilities.JAM.FreeLocaleString(fileName);
                if (__result != 0) throw NXException.Create(__result);
                 
            }
        }
        [DllImport ("libjamqc", EntryPoint = "XJA_VALIDATE_PART_NODE_get_PartObject", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_PART_NODE_get_PartObject(IntPtr partNode, out NXOpen.Tag part);
        
        [DllImport ("libjamqc", EntryPoint = "XJA_VALIDATE_PART_NODE_set_PartObject", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_VALIDATE_PART_NODE_set_PartObject(IntPtr partNode, NXOpen.Tag partObject);
        
        public NXOpen.Part PartObject
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag part;
                int __result = JA_VALIDATE_PART_NODE_get_PartObject(this.Handle, out part);
                if (__result != 0) throw NXException.Create(__result);
                
                // The cast assumes the returned tag refers to a Part and throws
                // InvalidCastException otherwise.
                NXOpen.Part __return_result = (NXOpen.Part)NXOpen.Utilities.NXObjectManager.Get(part);
                return __return_result;
               
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Part partObject = value;
                // A null Part is sent as Tag.Null, because reading Tag on null would throw before
                // the native call.
                int __result = JA_VALIDATE_PART_NODE_set_PartObject(this.Handle, partObject == null ? NXOpen.Tag.Null : partObject.Tag);
                
                if (__result != 0) throw NXException.Create(__result);
                 
            }
        }
    }
}
