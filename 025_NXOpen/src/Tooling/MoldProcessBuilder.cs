#pragma warning disable 1591

using System;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Managed wrapper over a native mold process builder; methods that change batch data first
    /// request one of three application licences through StartCall.
    /// </summary>
    public class MoldProcessBuilder : NXOpen.Builder
    {
        /// <summary>
        /// The count passed here applies to both arrays, so sketchNames must have at least as many
        /// entries as partNames.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MOLD_PROCESS_BUILDER_SetSelectedRecords", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_PROCESS_BUILDER_SetSelectedRecords(
            IntPtr builder, 
            int numberRecords, 
            IntPtr[] partNames, 
            IntPtr[] sketchNames
        );
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MOLD_PROCESS_BUILDER_GetStandardPartBatchData", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_PROCESS_BUILDER_GetStandardPartBatchData(
            IntPtr builder, 
            out IntPtr batchData
        );
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MOLD_PROCESS_BUILDER_SetStandardPartBatchData", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_PROCESS_BUILDER_SetStandardPartBatchData(
            IntPtr builder, 
            IntPtr batchData
        );
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MOLD_PROCESS_BUILDER_FindMatchedLibraryOfConceptObject", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_PROCESS_BUILDER_FindMatchedLibraryOfConceptObject(
            IntPtr builder, 
            NXOpen.Tag conceptObject, 
            out IntPtr libraryData
        );
        /// <summary>
        /// Strings go across as native text pointers that the caller allocates and frees around the
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MOLD_PROCESS_BUILDER_SaveNameChangesToConceptObject", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_PROCESS_BUILDER_SaveNameChangesToConceptObject(
            IntPtr builder, 
            NXOpen.Tag conceptObject, 
            IntPtr assemblyName, 
            IntPtr assemblyPartNumber, 
            IntPtr assemblyItemType, 
            int numChildren, 
            IntPtr[] childrenNames
        );
        /// <summary>
        /// numInstances must match the length of the tag array passed with it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MOLD_PROCESS_BUILDER_SaveCoolingConceptObjectHandles", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_PROCESS_BUILDER_SaveCoolingConceptObjectHandles(
            IntPtr builder, 
            NXOpen.Tag conceptObject, 
            int numInstances, 
            NXOpen.Tag[] instanceObjects
        );
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MOLD_PROCESS_BUILDER_get_CompSelect", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_PROCESS_BUILDER_get_CompSelect(
            IntPtr builder, 
            out IntPtr compSelect
        );
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MOLD_PROCESS_BUILDER_get_ConceptObjects", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_PROCESS_BUILDER_get_ConceptObjects(
            IntPtr builder, 
            out IntPtr conceptObjects
        );
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MOLD_PROCESS_BUILDER_get_Rename", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_PROCESS_BUILDER_get_Rename(
            IntPtr builder, 
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool rename
        );
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MOLD_PROCESS_BUILDER_set_Rename", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [return:System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_MOLD_PROCESS_BUILDER_set_Rename(
            IntPtr builder, 
            bool rename
        );

        /// <summary>
        /// Initializes a new instance of the <see cref="MoldProcessBuilder" /> class.
        /// </summary>
        protected internal MoldProcessBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// This method sets the selected records for the batch.  partNamesis the set of component part naming codes such as "BPE"sketchNamesis the set of active sketch names corresponding to each partName, empty ("") if none yet
        /// </summary>
        /// <param name="partNames">List of part names in creation order</param>
        /// <param name="sketchNames">List of active sketch names in creation order</param>
        /// <returns> This method sets the selected records for the batch.  partNamesis the set of component part naming codes such as "BPE"sketchNamesis the set of active sketch names corresponding to each partName, empty ("") if none yet</returns>
        /// <since>NX 10.0.0</since> 
        public void SetSelectedRecords(string[] partNames, string[] sketchNames)
        {
            // StartCall receives the three application names this operation is allowed under.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard", "ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both arrays are converted before the call; a null partNames throws on Length after
            // conversion, and the count comes only from partNames, e.g. 3 part names with 2 sketch
            // names sends a count of 3.
            IntPtr[] dirb_pointerArray_partNames = NXOpen.Utilities.JAM.ToTextArray(partNames);
            IntPtr[] dirb_pointerArray_sketchNames = NXOpen.Utilities.JAM.ToTextArray(sketchNames);
            int dirb_returnCode = JA_MOLD_PROCESS_BUILDER_SetSelectedRecords(NXOpen.Utilities.JAM.Lookup(Tag), partNames.Length, dirb_pointerArray_partNames, dirb_pointerArray_sketchNames);
            // Text arrays are freed before the status check so they are released on failure too;
            // an exception thrown mid-call would skip this.
            NXOpen.Utilities.JAM.FreeTextArray(dirb_pointerArray_partNames);
            NXOpen.Utilities.JAM.FreeTextArray(dirb_pointerArray_sketchNames);
            if (dirb_returnCode != 0)
            {
                NXException ex = NXException.Create(dirb_returnCode);
                throw ex;
            }
        }

        /// <summary>
        /// StandardPartBatchData is the standard input for Calvalin Tooling batch operations such as ADD CATALOG COMPONENTS and DIE SETUP. It is in a binary file of specific format. This method returns the data for BatchData.
        /// </summary>
        /// <returns> StandardPartBatchData is the standard input for Calvalin Tooling batch operations such as ADD CATALOG COMPONENTS and DIE SETUP. It is in a binary file of specific format. This method returns the data for BatchData.</returns>
        /// <since>NX 10.0.0</since> 
        public NXOpen.Tooling.StandardPartBatchData GetStandardPartBatchData()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr dirb_nativeResult;
            int dirb_returnCode = JA_MOLD_PROCESS_BUILDER_GetStandardPartBatchData(NXOpen.Utilities.JAM.Lookup(Tag), out dirb_nativeResult);
            if (dirb_returnCode != 0)
            {
                NXException ex = NXException.Create(dirb_returnCode);
                throw ex;
            }
            NXOpen.Tooling.StandardPartBatchData dirb_result;
            // The result wraps the raw native pointer directly, with no tag lookup through the
            // object manager.
            dirb_result = new NXOpen.Tooling.StandardPartBatchData(dirb_nativeResult);
            return dirb_result;
        }

        /// <summary>
        /// This method sets StandardPartBatchData.
        /// </summary>
        /// <param name="batchData">object of standard part batch data</param>
        /// <returns> This method sets StandardPartBatchData.</returns>
        /// <since>NX 10.0.0</since> 
        public void SetStandardPartBatchData(NXOpen.Tooling.StandardPartBatchData batchData)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard", "ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null batchData is sent as a zero pointer rather than rejected here.
            int dirb_returnCode = JA_MOLD_PROCESS_BUILDER_SetStandardPartBatchData(NXOpen.Utilities.JAM.Lookup(Tag), (batchData == null) ? IntPtr.Zero : batchData.Handle);
            if (dirb_returnCode != 0)
            {
                NXException ex = NXException.Create(dirb_returnCode);
                throw ex;
            }
        }

        /// <summary>
        /// This method returns the StandardPart object that is related to a specified concept
        /// </summary>
        /// <param name="conceptObject">The concept object</param>
        /// <returns> This method returns the StandardPart object that is related to a specified concept</returns>
        /// <since>NX 10.0.0</since> 
        public NXOpen.Tooling.StandardPartData FindMatchedLibraryOfConceptObject(NXOpen.NXObject conceptObject)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard", "ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr dirb_nativeResult;
            // A null concept object is passed as a null tag, and the decision about it is left to
            // the native side.
            int dirb_returnCode = JA_MOLD_PROCESS_BUILDER_FindMatchedLibraryOfConceptObject(NXOpen.Utilities.JAM.Lookup(Tag), (conceptObject == null) ? NXOpen.Tag.Null : conceptObject.Tag, out dirb_nativeResult);
            if (dirb_returnCode != 0)
            {
                NXException ex = NXException.Create(dirb_returnCode);
                throw ex;
            }
            NXOpen.Tooling.StandardPartData dirb_result;
            dirb_result = new NXOpen.Tooling.StandardPartData(dirb_nativeResult);
            return dirb_result;
        }

        /// <summary>
        /// This method saves the name changes
        /// </summary>
        /// <param name="conceptObject">The concept object</param>
        /// <param name="assemblyName">The assembly name of the conceptObject</param>
        /// <param name="assemblyPartNumber">The assembly part number of the conceptObject</param>
        /// <param name="assemblyItemType">The assembly item type of the conceptObject</param>
        /// <param name="childrenNames">The children names of the conceptObject</param>
        /// <returns>This method saves the name changes</returns>
        /// <since>NX 10.0.0</since> 
        public void SaveNameChangesToConceptObject(NXOpen.NXObject conceptObject, string assemblyName, string assemblyPartNumber, string assemblyItemType, string[] childrenNames)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard", "ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr dirb_nativeAssemblyName, dirb_nativeAssemblyPartNumber, dirb_nativeAssemblyItemType;
            // Each string is converted separately; all three plus the children array are freed
            // after the call whatever its status.
            dirb_nativeAssemblyName = NXOpen.Utilities.JAM.ToText(assemblyName);
            dirb_nativeAssemblyPartNumber = NXOpen.Utilities.JAM.ToText(assemblyPartNumber);
            dirb_nativeAssemblyItemType = NXOpen.Utilities.JAM.ToText(assemblyItemType);
            IntPtr[] dirb_pointerArray_childrenNames = NXOpen.Utilities.JAM.ToTextArray(childrenNames);
            // childrenNames.Length throws if the array is null, though the single strings and
            // conceptObject may be null.
            int dirb_returnCode = JA_MOLD_PROCESS_BUILDER_SaveNameChangesToConceptObject(NXOpen.Utilities.JAM.Lookup(Tag), (conceptObject == null) ? NXOpen.Tag.Null : conceptObject.Tag, dirb_nativeAssemblyName, dirb_nativeAssemblyPartNumber, dirb_nativeAssemblyItemType, childrenNames.Length, dirb_pointerArray_childrenNames);
            NXOpen.Utilities.JAM.TextFree(dirb_nativeAssemblyName);
            NXOpen.Utilities.JAM.TextFree(dirb_nativeAssemblyPartNumber);
            NXOpen.Utilities.JAM.TextFree(dirb_nativeAssemblyItemType);
            NXOpen.Utilities.JAM.FreeTextArray(dirb_pointerArray_childrenNames);
            if (dirb_returnCode != 0)
            {
                NXException ex = NXException.Create(dirb_returnCode);
                throw ex;
            }
        }

        /// <summary>
        /// This method saves the cooling concept object handles
        /// </summary>
        /// <param name="conceptObject">The cooling concept object</param>
        /// <param name="instanceObjects">The array of cooling instance objects</param>
        /// <returns>This method saves the cooling concept object handles</returns>
        /// <since>NX 10.0.0</since> 
        public void SaveCoolingConceptObjectHandles(NXOpen.NXObject conceptObject, NXOpen.NXObject[] instanceObjects)
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design", "prog_die_wizard", "ug_die_design");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The cast to TaggedObject[] is array covariance; instanceObjects must be non-null
            // because its Length is read.
            int dirb_returnCode = JA_MOLD_PROCESS_BUILDER_SaveCoolingConceptObjectHandles(NXOpen.Utilities.JAM.Lookup(Tag), (conceptObject == null) ? NXOpen.Tag.Null : conceptObject.Tag, instanceObjects.Length, NXOpen.Utilities.JAM.ToTagArray((NXOpen.TaggedObject[]) instanceObjects));
            if (dirb_returnCode != 0)
            {
                NXException ex = NXException.Create(dirb_returnCode);
                throw ex;
            }
        }

        /// <summary>
        /// Gets the point selection object
        /// </summary>
        /// <returns> Gets the point selection object</returns>
        /// <since>NX 10.0.0</since> 
        public NXOpen.SelectPoint CompSelect
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr dirb_nativeResult;
                int dirb_returnCode = JA_MOLD_PROCESS_BUILDER_get_CompSelect(NXOpen.Utilities.JAM.Lookup(Tag), out dirb_nativeResult);
                if (dirb_returnCode != 0)
                {
                    NXException ex = NXException.Create(dirb_returnCode);
                    throw ex;
                }
                // CompSelect is resolved as a SelectPoint, so its selection holds points, not
                // components.
                NXOpen.SelectPoint dirb_result = (NXOpen.SelectPoint) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(dirb_nativeResult), "NXOpen.SelectPoint");
                return dirb_result;
            }
        }

        /// <summary>
        /// Gets the concept objects selection list.
        /// </summary>
        /// <returns> Gets the concept objects selection list.</returns>
        /// <since>NX 10.0.0</since> 
        public NXOpen.SelectNXObjectList ConceptObjects
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr dirb_nativeResult;
                int dirb_returnCode = JA_MOLD_PROCESS_BUILDER_get_ConceptObjects(NXOpen.Utilities.JAM.Lookup(Tag), out dirb_nativeResult);
                if (dirb_returnCode != 0)
                {
                    NXException ex = NXException.Create(dirb_returnCode);
                    throw ex;
                }
                NXOpen.SelectNXObjectList dirb_result = (NXOpen.SelectNXObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(dirb_nativeResult), "NXOpen.SelectNXObjectList");
                return dirb_result;
            }
        }

        /// <summary>
        /// Return the rename switch. False,disable rename for component
        /// </summary>
        /// <returns> Return the rename switch. False,disable rename for component</returns>
        public bool Rename
        {
            // Same one-byte bool marshalling as the insert builder's Rename; true lets components
            // be renamed.
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool dirb_rename;
                int dirb_returnCode = JA_MOLD_PROCESS_BUILDER_get_Rename(NXOpen.Utilities.JAM.Lookup(Tag), out dirb_rename);
                if (dirb_returnCode != 0)
                {
                    NXException ex = NXException.Create(dirb_returnCode);
                    throw ex;
                }
                return (bool) dirb_rename;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool dirb_rename = value;
                int dirb_returnCode = JA_MOLD_PROCESS_BUILDER_set_Rename(NXOpen.Utilities.JAM.Lookup(Tag), dirb_rename);
                if (dirb_returnCode != 0)
                {
                    NXException ex = NXException.Create(dirb_returnCode);
                    throw ex;
                }
            }
        }
    }
}

#pragma warning restore 1591
