/*
 * Wraps a native smart save context held by pointer (Handle) rather than by tag, and disposes it
 * through FreeResource. The context stores a mapping of work objects to root objects as two
 * parallel arrays paired by index, and reports which SmartSaveBuilder.SaveType applies. All of
 * this state lives on the native side. Each call begins with JAM.StartCall and turns a nonzero
 * status into an NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;

namespace NXOpen.PDM
{
    /// <summary>
    /// Represents smart save context.
    /// </summary>
    public class SmartSaveContext : TransientObject
    {
        /// <summary>
        /// Every entry point takes the raw context pointer and returns an int status that callers
        /// treat as success only when it is zero.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_SMART_SAVE_CONTEXT_dispose", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PDM_SMART_SAVE_CONTEXT_dispose(IntPtr smartSaveContext);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_SMART_SAVE_CONTEXT_SetWorkObjectToRootObjectMap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PDM_SMART_SAVE_CONTEXT_SetWorkObjectToRootObjectMap(IntPtr smartSaveContext, int count, Tag[] workObjects, Tag[] rootObjects);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_SMART_SAVE_CONTEXT_GetWorkObjectToRootObjectMap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PDM_SMART_SAVE_CONTEXT_GetWorkObjectToRootObjectMap(IntPtr smartSaveContext, out int count, out IntPtr workObjects, out IntPtr rootObjects);

        /// <summary>
        /// The save type crosses as the enum's underlying int, so values 0 to 5 map to Save through
        /// SaveDesignElements in declaration order.
        /// </summary>
        [DllImport("libugmr", EntryPoint = "XJA_PDM_SMART_SAVE_CONTEXT_GetSaveType", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        static extern int JA_PDM_SMART_SAVE_CONTEXT_GetSaveType(IntPtr smartSaveContext, out SmartSaveBuilder.SaveType saveType);

        protected internal SmartSaveContext(IntPtr ptr) : base(ptr)
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        protected override void FreeResource()
        {
            JAM.StartCall();
            // A nonzero status from dispose throws an NXException out of FreeResource itself.
            int __result = SmartSaveContext.JA_PDM_SMART_SAVE_CONTEXT_dispose(Handle);
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Sets work to root object map.
        /// </summary>
        public void SetWorkObjectToRootObjectMap( TaggedObject[] workObjects,  TaggedObject[] rootObjects)
        {
            JAM.StartCall("assemblies");
            // workObjects.Length is the only count, so rootObjects pairs with workObjects by index
            // and needs at least that many entries; work objects W1 and W2 with root objects R1
            // and R2 map W1 to R1 and W2 to R2.
            int __result = SmartSaveContext.JA_PDM_SMART_SAVE_CONTEXT_SetWorkObjectToRootObjectMap(Handle, workObjects.Length, JAM.ToTagArray(workObjects), JAM.ToTagArray(rootObjects));
            if (__result != 0)
                throw NXException.Create(__result);
        }

        /// <summary>
        /// Returns work to root object map.
        /// </summary>
        public void GetWorkObjectToRootObjectMap( out TaggedObject[] workObjects,  out TaggedObject[] rootObjects)
        {
            JAM.StartCall();
            int idamWorkObjectsArrayLength;
            IntPtr idamWorkObjects = IntPtr.Zero;
            IntPtr idamRootObjects = IntPtr.Zero;
            // A single count is reported for both returned arrays.
            int __result = SmartSaveContext.JA_PDM_SMART_SAVE_CONTEXT_GetWorkObjectToRootObjectMap(Handle, out idamWorkObjectsArrayLength, out idamWorkObjects, out idamRootObjects);
            if (__result != 0)
                throw NXException.Create(__result);
            workObjects = (TaggedObject[])JAM.ToObjectArray(typeof(TaggedObject), idamWorkObjectsArrayLength, idamWorkObjects);
            // Reusing the work-object count keeps both arrays the same length, so index i in each
            // forms one pair.
            rootObjects = (TaggedObject[])JAM.ToObjectArray(typeof(TaggedObject), idamWorkObjectsArrayLength, idamRootObjects);
        }

        /// <summary>
        /// Returns the save type of the context.
        /// </summary>
        public SmartSaveBuilder.SaveType GetSaveType()
        {
            JAM.StartCall();
            SmartSaveBuilder.SaveType idamSaveType;
            int __result = SmartSaveContext.JA_PDM_SMART_SAVE_CONTEXT_GetSaveType(Handle, out idamSaveType);
            if (__result != 0)
                throw NXException.Create(__result);
            return idamSaveType;
        }
    }
}
