/*
 * Wraps a native path-owner record, held by handle, and reports which operation and which tool own
 * a toolpath. Each query starts a call, sets the license context, calls the engine with the stored
 * handle and turns any nonzero status into an NXException. Only after that does it map the
 * returned tag to a managed object. The native record is released only through FreeResource, so
 * the handle must stay valid until that runs.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CAM
{
    public class PathOwnerData : TransientObject
    {
        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_OWNER_DATA_dispose", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_PATH_OWNER_DATA_dispose(IntPtr ownerObj);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_OWNER_DATA_get_operation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_PATH_OWNER_DATA_get_operation(IntPtr ownerObj, out Tag operation);

        [DllImport("libcamsja", EntryPoint="XJA_CAM_PATH_OWNER_DATA_get_tool", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity()]
        private static extern int JA_CAM_PATH_OWNER_DATA_get_tool(IntPtr ownerObj, out Tag tool);

        /// <summary>
        /// The pointer given here becomes the Handle that every native call in this class passes.
        /// Nothing is looked up by tag, unlike the builder elements in this namespace.
        /// </summary>
        protected internal PathOwnerData(IntPtr ptr) : 
                base(ptr)
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Releases the native record through the dispose entry point. A nonzero status is thrown
        /// as an NXException from inside this override rather than being ignored.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int inError_ = JA_CAM_PATH_OWNER_DATA_dispose(Handle);
            if (inError_ != 0)
                throw NXException.Create(inError_);

        }

        /// <summary>
        /// Returns the operation owner of the path. 
        /// </summary>
        /// <returns>
        /// The operation owner of the path 
        /// </returns>
        public Operation GetOperation()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag operation;
            int inError_ = JA_CAM_PATH_OWNER_DATA_get_operation(Handle, out operation);
            if (inError_ != 0)
                throw NXException.Create(inError_);

            // The tag is mapped to its managed object and then cast explicitly. A tag whose object
            // is not an Operation therefore throws InvalidCastException here, after the native
            // call has already succeeded.
            return (Operation) NXObjectManager.Get(operation);
        }

        /// <summary>
        /// Returns the tool owner of the path. Returns NULL_TAG if the
        /// owner is not a tool.
        /// </summary>
        /// <returns>
        /// The tool owner of the path 
        /// </returns>
        public Tool GetTool()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag tool;
            int inError_ = JA_CAM_PATH_OWNER_DATA_get_tool(Handle, out tool);
            if (inError_ != 0)
                throw NXException.Create(inError_);

            // The same explicit cast applies here, so an owner object that is not a Tool fails at
            // the cast rather than in the engine.
            return (Tool) NXObjectManager.Get(tool);
        }
    }
}
