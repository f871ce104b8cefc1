/*
 * Wraps a native smart-save context identified by a raw handle rather than a Tag, with
 * FreeResource releasing it through the native dispose entry point. All calls share that handle.
 * One stores work objects paired index-by-index with root objects, and another reads the pairs
 * back as two equal-length arrays. A third reads the save type as a SmartSaveBuilder.SaveType
 * value, and every call turns a nonzero native return into an NXException.
 */
using System;
using System.Security;
using NXOpen;
using System.Runtime.InteropServices;
namespace NXOpen.PDM
{
    /// <summary>
    ///  <para> 
    ///     A context associated with the SmartSaveBuilder providing some info back to the parent 
    ///     SmartSaveBuilder. This includes information including
    ///     </para> 
    ///  <ul>
    ///    <li>    a. A mapping of work objects to root objects.   </li>
    ///    <li>   b. The save type being performed, SaveAll, SaveAndClose etc.    </li>
    ///  </ul>
    /// </summary>
    public class SmartSaveContext : TransientObject
    {
        [DllImport("libugmr", EntryPoint = "XJA_PDM_SMART_SAVE_CONTEXT_dispose", ExactSpelling = false, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_SMART_SAVE_CONTEXT_dispose(IntPtr smartSaveContext);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_SMART_SAVE_CONTEXT_SetWorkObjectToRootObjectMap", ExactSpelling = false, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_SMART_SAVE_CONTEXT_SetWorkObjectToRootObjectMap(IntPtr smartSaveContext, int count, Tag[] workObjects, Tag[] rootObjects);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_SMART_SAVE_CONTEXT_GetWorkObjectToRootObjectMap", ExactSpelling = false, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_SMART_SAVE_CONTEXT_GetWorkObjectToRootObjectMap(IntPtr smartSaveContext, out int count, out IntPtr workObjects, out IntPtr rootObjects);

        [DllImport("libugmr", EntryPoint = "XJA_PDM_SMART_SAVE_CONTEXT_GetSaveType", ExactSpelling = false, CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_SMART_SAVE_CONTEXT_GetSaveType(IntPtr smartSaveContext, out SmartSaveBuilder.SaveType saveType);

        /// <summary>
        /// Stores the native pointer in the TransientObject base, and each method here passes it as
        /// this.Handle instead of looking up a Tag.
        /// </summary>
        protected internal SmartSaveContext(IntPtr ptr) : base(ptr)
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Unlike the other calls, this skips SetLicenseContext, and a nonzero return from dispose
        /// is thrown as an NXException out of FreeResource.
        /// </summary>
        protected override void FreeResource()
        {
            NXOpen.Utilities.JAM.StartCall();
            int directResult = NXOpen.PDM.SmartSaveContext.JA_PDM_SMART_SAVE_CONTEXT_dispose(this.Handle);
            if (directResult != 0)
            {
                throw NXOpen.NXException.Create(directResult);

            }
        }

        /// <param name="workObjects">Work objects to map to root objects specified in rootObjects</param>
        /// <param name="rootObjects">Root objects</param>
        /// <summary>
        ///  <para>  
        ///     Sets a mapping of work objects and root objects
        ///     </para> 
        /// </summary>
        public void SetWorkObjectToRootObjectMap
        (
            NXOpen.TaggedObject[] workObjects,
            NXOpen.TaggedObject[] rootObjects
        )
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Only workObjects.Length goes to the native side, so rootObjects is read as a
            // parallel array paired by index: workObjects[i] maps to rootObjects[i].
            int directResult = NXOpen.PDM.SmartSaveContext.JA_PDM_SMART_SAVE_CONTEXT_SetWorkObjectToRootObjectMap(this.Handle, workObjects.Length, NXOpen.Utilities.JAM.ToTagArray(workObjects), NXOpen.Utilities.JAM.ToTagArray(rootObjects));
            if (directResult != 0)
            {
                throw NXOpen.NXException.Create(directResult);

            }
        }

        /// <param name="workObjects">Work objects mapped to root objects specified in rootObjects</param>
        /// <param name="rootObjects">Root objects</param>
        /// <summary>
        ///  <para>  
        ///     Gets a mapping of work objects and root objects
        ///     </para> 
        /// </summary>
        public void GetWorkObjectToRootObjectMap
        (
            out NXOpen.TaggedObject[] workObjects,
            out NXOpen.TaggedObject[] rootObjects
        )
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            int workObjectsSize;
            IntPtr workObjectsArray = IntPtr.Zero;
            IntPtr rootObjectsArray = IntPtr.Zero;
            // A single count comes back for both native arrays, because the map holds pairs.
            int directResult = NXOpen.PDM.SmartSaveContext.JA_PDM_SMART_SAVE_CONTEXT_GetWorkObjectToRootObjectMap(this.Handle, out workObjectsSize, out workObjectsArray, out rootObjectsArray);
            if (directResult != 0)
            {
                throw NXOpen.NXException.Create(directResult);
            }
            workObjects = (NXOpen.TaggedObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject), workObjectsSize, workObjectsArray);
            // rootObjects is also built with workObjectsSize, so index i of both outputs forms one
            // pair; a count of 3 yields 3 entries in each array.
            rootObjects = (NXOpen.TaggedObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject), workObjectsSize, rootObjectsArray);
        }

        /// <summary>
        ///  <para>  
        ///     Gets the save type being performed
        ///     </para> 
        /// </summary>
        public NXOpen.PDM.SmartSaveBuilder.SaveType GetSaveType()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.PDM.SmartSaveBuilder.SaveType saveType;
            // The native value is read directly into the enum, so its meaning depends on the
            // declaration order of SaveType.
            int directResult = NXOpen.PDM.SmartSaveContext.JA_PDM_SMART_SAVE_CONTEXT_GetSaveType(this.Handle, out saveType);
            if (directResult != 0)
            {
                throw NXOpen.NXException.Create(directResult);

            }
            return saveType;
        }
    }
}
