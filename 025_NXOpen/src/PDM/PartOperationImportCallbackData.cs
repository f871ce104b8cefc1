using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;


namespace NXOpen.PDM
{
    /// <summary>
    /// Represents callback data for the various part import callbacks.   Additional details about this callback are provided as a read-only record when the callback occurs.
    /// </summary>
    public class PartOperationImportCallbackData : TaggedObject
    {
        /// <summary>
        /// Native entry point that reports the logical objects as a count plus an unmanaged array
        /// of tags, which GetLogicalObjects turns into wrapper objects.
        /// </summary>
        [DllImport ("libugmr", EntryPoint = "XJA_PDM_PART_OPERATION_IMPORT_CALLBACK_DATA_GetLogicalObjects", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_OPERATION_IMPORT_CALLBACK_DATA_GetLogicalObjects(Tag callbackData, out int nObjects, out IntPtr logicalObjects);

        [DllImport ("libugmr", EntryPoint = "XJA_PDM_PART_OPERATION_IMPORT_CALLBACK_DATA_get_ImportBuilder", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_PART_OPERATION_IMPORT_CALLBACK_DATA_get_ImportBuilder(Tag callbackData, out IntPtr importBuilder);

        /// <summary>
        /// Used internally.
        /// Do not call directly.
        /// </summary>
        protected internal PartOperationImportCallbackData() {}

        /// <summary>
        /// Used internally.
        /// Do not call directly.
        /// </summary>
        /// <exclude />
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Get the logical objects loaded by the import part operation 
        /// </summary>
        public void GetLogicalObjects(out NativePartLogicalObject[] logicalObjects )
        {
            // StartCall comes before every native call in these wrappers, so keep it as the first
            // step when adding a new member.
            JAM.StartCall();
            int nObjects;
            IntPtr logicalObjects_ = IntPtr.Zero ;
            // The pointer starts as IntPtr.Zero so it holds a defined value even if the native
            // call fails and never writes it.
            int err = JA_PDM_PART_OPERATION_IMPORT_CALLBACK_DATA_GetLogicalObjects(Tag, out nObjects, out logicalObjects_ );

            // The error code is checked before the array is converted, so a failed call never
            // reads a count or pointer that was not set.
            if (err != 0) throw NXException.Create(err);
            // Builds a managed array of nObjects entries from the native tag array.
            logicalObjects = (NativePartLogicalObject[])JAM.ToObjectArray(typeof(NativePartLogicalObject), nObjects, logicalObjects_ );
        }
    
        /// <summary>
        /// Returns the <see cref="NXOpen.PDM.PartOperationImportBuilder" /> of the import part operation 
        /// </summary>
        public PartOperationImportBuilder ImportBuilder
        {
            get
            {
                JAM.StartCall();
                IntPtr importBuilder;
                int err = JA_PDM_PART_OPERATION_IMPORT_CALLBACK_DATA_get_ImportBuilder(Tag, out importBuilder);
                if (err != 0) throw NXException.Create(err);
                // The native side gives back a raw pointer, so it is looked up as a tag and then
                // resolved to the builder wrapper that already exists for that tag.
                return (PartOperationImportBuilder)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(importBuilder));
            }
        }
    }
}
