/*
 * Wraps one native mold process builder so managed callers can hand it selected part and sketch
 * records, read or replace its standard-part batch data, look up the library entry matching a
 * concept object, and store renamed assembly names or cooling instances against that object. Every
 * member follows one pattern. It starts the call, sets the license context, and resolves the
 * builder's Tag to a native handle with JAM.Lookup. It then calls the libmwdes export, releases
 * any text buffers, and throws NXException.Create on a nonzero status. Pointer results come back
 * as null or as new wrapper objects, and selection properties are resolved through
 * NXObjectManager.
 */
using System;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace NXOpen
{
namespace Tooling
{
    /// <summary>
    ///   JAM internal
    /// </summary><remarks>  To obtain an instance of this class, refer to @ToolingNoUpdate#Tooling_MoldProcessCollection
    /// </remarks>
    public class MoldProcessBuilder : Builder
    {
        /// <summary>
        /// Each import binds a cdecl export of libmwdes that returns an int status, where zero
        /// means success. SuppressUnmanagedCodeSecurity drops the runtime's unmanaged-code
        /// permission stack walk on every call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MOLD_PROCESS_BUILDER_SetSelectedRecords", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_PROCESS_BUILDER_SetSelectedRecords(System.IntPtr builder,  int numberRecords, System.IntPtr[] partNames, System.IntPtr[] sketchNames) ;
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MOLD_PROCESS_BUILDER_GetStandardPartBatchData", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_PROCESS_BUILDER_GetStandardPartBatchData(System.IntPtr builder, out System.IntPtr batchData) ;
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MOLD_PROCESS_BUILDER_SetStandardPartBatchData", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_PROCESS_BUILDER_SetStandardPartBatchData(System.IntPtr builder,  System.IntPtr batchData) ;
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MOLD_PROCESS_BUILDER_FindMatchedLibraryOfConceptObject", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_PROCESS_BUILDER_FindMatchedLibraryOfConceptObject(System.IntPtr builder,  Tag conceptObject, out System.IntPtr libraryData) ;
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MOLD_PROCESS_BUILDER_SaveNameChangesToConceptObject", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_PROCESS_BUILDER_SaveNameChangesToConceptObject(System.IntPtr builder,  Tag conceptObject, System.IntPtr assemblyName, System.IntPtr assemblyPartNumber, System.IntPtr assemblyItemType, int numChildren, System.IntPtr[] childrenNames) ;
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MOLD_PROCESS_BUILDER_SaveCoolingConceptObjectHandles", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_PROCESS_BUILDER_SaveCoolingConceptObjectHandles(System.IntPtr builder,  Tag conceptObject, int numInstances, Tag[] instanceObjects) ;
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MOLD_PROCESS_BUILDER_get_CompSelect", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_PROCESS_BUILDER_get_CompSelect(System.IntPtr builder, out System.IntPtr compSelect) ;
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MOLD_PROCESS_BUILDER_get_ConceptObjects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_PROCESS_BUILDER_get_ConceptObjects(System.IntPtr builder, out System.IntPtr conceptObjects) ;
        /// <summary>
        /// The getter's out flag is marshalled as a single byte (U1), so the native side writes a
        /// one-byte boolean here.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MOLD_PROCESS_BUILDER_get_Rename", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_PROCESS_BUILDER_get_Rename(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool rename) ;
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MOLD_PROCESS_BUILDER_set_Rename", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOLD_PROCESS_BUILDER_set_Rename(System.IntPtr builder,  bool rename) ;
        /// <summary>
        /// Parameterless and empty; the builder's identity is its inherited Tag, which every member
        /// turns into a native handle through JAM.Lookup.
        /// </summary>
        protected internal MoldProcessBuilder () {}

        /// <summary>
        ///   JAM internal
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public  void SetSelectedRecords(string[] partNames, string[] sketchNames)
        {
            // Calls that change or match data pass these three module names to StartCall, while
            // GetStandardPartBatchData and the property accessors call it with no arguments.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard", "ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext ();
            // Both arrays become native text arrays before the call, but the single count passed
            // is partNames.Length, and sketchNames is handed over under that same count; for
            // example, three part names send a count of 3.
            System.IntPtr[] partNames_ptr = NXOpen.Utilities.JAM.ToTextArray(partNames);
            System.IntPtr[] sketchNames_ptr = NXOpen.Utilities.JAM.ToTextArray(sketchNames);
            int __jamFuncResult__ = 
            JA_MOLD_PROCESS_BUILDER_SetSelectedRecords(NXOpen.Utilities.JAM.Lookup(Tag), partNames.Length, partNames_ptr, sketchNames_ptr);
            // The text arrays are freed before the status check, so they are released even when
            // the native call fails and an exception follows.
            NXOpen.Utilities.JAM.FreeTextArray(partNames_ptr);
            NXOpen.Utilities.JAM.FreeTextArray(sketchNames_ptr);
            if (__jamFuncResult__ != 0)
            {
                throw NXException.Create(__jamFuncResult__);
            }
            return;
        }
        
        public  StandardPartBatchData GetStandardPartBatchData()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext ();
            
            StandardPartBatchData __jamFuncResult__;
            System.IntPtr batchData_ptr = System.IntPtr.Zero;
            int __jamFuncErrValue__ = 
            JA_MOLD_PROCESS_BUILDER_GetStandardPartBatchData(NXOpen.Utilities.JAM.Lookup(Tag), out batchData_ptr);
            if (__jamFuncErrValue__ != 0)
            {
                throw NXException.Create(__jamFuncErrValue__);
            }
            // A zero pointer means no batch data and is returned as null; any other pointer is
            // wrapped in a new StandardPartBatchData built from it.
            if (batchData_ptr == System.IntPtr.Zero)
            { __jamFuncResult__ = null; }
            else
            { __jamFuncResult__ = new StandardPartBatchData(batchData_ptr); }
            return __jamFuncResult__;
        }
        
        public  void SetStandardPartBatchData(StandardPartBatchData batchData)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard", "ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext ();
            // A null batchData is sent as a zero handle rather than throwing; otherwise the
            // wrapper's existing native Handle is passed through, such as one obtained from
            // GetStandardPartBatchData.
            int __jamFuncResult__ = 
            JA_MOLD_PROCESS_BUILDER_SetStandardPartBatchData(NXOpen.Utilities.JAM.Lookup(Tag), batchData == null ? System.IntPtr.Zero : batchData.Handle);
            if (__jamFuncResult__ != 0)
            {
                throw NXException.Create(__jamFuncResult__);
            }
            return;
        }
        
        public  StandardPartData FindMatchedLibraryOfConceptObject(NXObject conceptObject)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard", "ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext ();
            
            StandardPartData __jamFuncResult__;
            System.IntPtr libraryData_ptr = System.IntPtr.Zero;
            // A null concept object is sent as Tag.Null. The result follows the same
            // zero-means-null rule as GetStandardPartBatchData, so a null return means no matched
            // library entry came back.
            int __jamFuncErrValue__ = 
            JA_MOLD_PROCESS_BUILDER_FindMatchedLibraryOfConceptObject(NXOpen.Utilities.JAM.Lookup(Tag), conceptObject == null ? Tag.Null : conceptObject.Tag, out libraryData_ptr);
            if (__jamFuncErrValue__ != 0)
            {
                throw NXException.Create(__jamFuncErrValue__);
            }
            if (libraryData_ptr == System.IntPtr.Zero)
            { __jamFuncResult__ = null; }
            else
            { __jamFuncResult__ = new StandardPartData(libraryData_ptr); }
            return __jamFuncResult__;
        }
        
        public  void SaveNameChangesToConceptObject(NXObject conceptObject, string assemblyName, string assemblyPartNumber, string assemblyItemType, string[] childrenNames)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard", "ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext ();
            // Each string gets its own native text buffer and the children names a text array. All
            // four are released right after the call and before any exception is raised, so none
            // outlive the method.
            System.IntPtr assemblyName_ptr = NXOpen.Utilities.JAM.ToText(assemblyName);
            System.IntPtr assemblyPartNumber_ptr = NXOpen.Utilities.JAM.ToText(assemblyPartNumber);
            System.IntPtr assemblyItemType_ptr = NXOpen.Utilities.JAM.ToText(assemblyItemType);
            System.IntPtr[] childrenNames_ptr = NXOpen.Utilities.JAM.ToTextArray(childrenNames);
            // childrenNames.Length is sent as the child count, so an empty array sends zero
            // children along with the three assembly strings.
            int __jamFuncResult__ = 
            JA_MOLD_PROCESS_BUILDER_SaveNameChangesToConceptObject(NXOpen.Utilities.JAM.Lookup(Tag), conceptObject == null ? Tag.Null : conceptObject.Tag, assemblyName_ptr, assemblyPartNumber_ptr, assemblyItemType_ptr, childrenNames.Length, childrenNames_ptr);
            NXOpen.Utilities.JAM.TextFree(assemblyName_ptr);
            NXOpen.Utilities.JAM.TextFree(assemblyPartNumber_ptr);
            NXOpen.Utilities.JAM.TextFree(assemblyItemType_ptr);
            NXOpen.Utilities.JAM.FreeTextArray(childrenNames_ptr);
            if (__jamFuncResult__ != 0)
            {
                throw NXException.Create(__jamFuncResult__);
            }
            return;
        }
        
        public  void SaveCoolingConceptObjectHandles(NXObject conceptObject, NXObject[] instanceObjects)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard", "ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext ();
            // The instances are converted inline with ToTagArray and counted by
            // instanceObjects.Length; for example, two cooling instances send a count of 2 and a
            // two-tag array. A null concept object becomes Tag.Null.
            int __jamFuncResult__ = 
            JA_MOLD_PROCESS_BUILDER_SaveCoolingConceptObjectHandles(NXOpen.Utilities.JAM.Lookup(Tag), conceptObject == null ? Tag.Null : conceptObject.Tag, instanceObjects.Length, NXOpen.Utilities.JAM.ToTagArray(instanceObjects));
            if (__jamFuncResult__ != 0)
            {
                throw NXException.Create(__jamFuncResult__);
            }
            return;
        }
        public  SelectPoint CompSelect
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext ();
                System.IntPtr compSelect_ptr = System.IntPtr.Zero;
                int __jamFuncErrValue__ = 
                JA_MOLD_PROCESS_BUILDER_get_CompSelect(NXOpen.Utilities.JAM.Lookup(Tag), out compSelect_ptr);
                if (__jamFuncErrValue__ != 0)
                {
                    throw NXException.Create(__jamFuncErrValue__);
                }
                // The native call yields a raw handle. JAM.Lookup turns it into a Tag,
                // NXObjectManager.Get returns the managed object for that tag using the type name
                // NXOpen.SelectPoint, and the result is cast.
                return (SelectPoint) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(compSelect_ptr), "NXOpen." + "SelectPoint");
            }
        }
                
        public  SelectNXObjectList ConceptObjects
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext ();
                System.IntPtr conceptObjects_ptr = System.IntPtr.Zero;
                int __jamFuncErrValue__ = 
                JA_MOLD_PROCESS_BUILDER_get_ConceptObjects(NXOpen.Utilities.JAM.Lookup(Tag), out conceptObjects_ptr);
                if (__jamFuncErrValue__ != 0)
                {
                    throw NXException.Create(__jamFuncErrValue__);
                }
                // Resolved the same way as CompSelect, with the type name
                // NXOpen.SelectNXObjectList.
                return (SelectNXObjectList) NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(conceptObjects_ptr), "NXOpen." + "SelectNXObjectList");
            }
        }
                
        public  bool Rename
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext ();
                // Preset to false; once the native getter reports success, the returned value is
                // whatever it wrote.
                bool rename = false;
                int __jamFuncErrValue__ = 
                JA_MOLD_PROCESS_BUILDER_get_Rename(NXOpen.Utilities.JAM.Lookup(Tag), out rename);
                if (__jamFuncErrValue__ != 0)
                {
                    throw NXException.Create(__jamFuncErrValue__);
                }
                return rename;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext ();
                bool rename = value;
                int __jamFuncErrValue__ = 
                JA_MOLD_PROCESS_BUILDER_set_Rename(NXOpen.Utilities.JAM.Lookup(Tag), rename);
                if (__jamFuncErrValue__ != 0)
                {
                    throw NXException.Create(__jamFuncErrValue__);
                }
                return;
            }
        }
    }
}
}
