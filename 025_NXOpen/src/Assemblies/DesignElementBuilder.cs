// WARNING - Auto generated file - Changes may be overwritten on build
using System;

namespace NXOpen.Assemblies 
{
    ///<summary>
    ///A builder for design elements.
    ///</summary>
    public  class DesignElementBuilder : NXOpen.Builder, IAttributeSourceObjectBuilder
    {
        /// <summary>Returns the <param name="position">position</param> and <param name="orientation">orientation</param> of the design element.</summary>
        public void GetPosition(out NXOpen.Point3d position, out NXOpen.Matrix3x3 orientation)
        {
            // Every public member opens with JAM.StartCall and then JAM.SetLicenseContext before
            // it touches the native builder. Read-only calls such as this one pass no argument to
            // StartCall. Calls that change the builder pass the string "nx_4gd_integration"
            // instead. Keep the same pair and the same order in any member added to this class.
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The native call writes the point and the matrix straight into the caller's out
            // variables. The builder is identified by the handle that JAM.Lookup returns for this
            // object's Tag. The wrapper adds no copying or conversion of its own.
            int __jam_ret = JA_DESIGN_ELEMENT_BUILDER_GetPosition(NXOpen.Utilities.JAM.Lookup(Tag), out position, out orientation);
            // A zero status means success. Any other status becomes an exception through
            // NXException.Create, so callers never see the raw code. This check comes right after
            // the native call, as it does in every member here.
            if (__jam_ret != 0) { throw NXException.Create(__jam_ret); }
        }
        /// <summary>
        /// Every extern in this class has the same shape. It binds to an "X"-prefixed entry point
        /// in libassy with the Cdecl calling convention and ANSI strings. It returns an int status
        /// that the public wrapper checks. SuppressUnmanagedCodeSecurity skips the runtime's
        /// unmanaged-code permission stack walk on each call.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_DESIGN_ELEMENT_BUILDER_GetPosition", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_GetPosition(IntPtr builder, out NXOpen.Point3d position, out NXOpen.Matrix3x3 orientation);
  

        /// <summary>Sets the <param name="position">position</param> and <param name="orientation">orientation</param> of the design element.</summary> 
        public void SetPosition(NXOpen.Point3d position, NXOpen.Matrix3x3 orientation)
        {
            // This member changes the builder, so StartCall receives the "nx_4gd_integration"
            // string, unlike the read-only GetPosition above.
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both structs are passed by ref, so the native side reads the caller's values in
            // place without a managed copy. The wrapper itself never writes back to position or
            // orientation.
            int __jam_ret = JA_DESIGN_ELEMENT_BUILDER_SetPosition(NXOpen.Utilities.JAM.Lookup(Tag), ref position, ref orientation);
            if (__jam_ret != 0) { throw NXException.Create(__jam_ret); }
        }
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_DESIGN_ELEMENT_BUILDER_SetPosition", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_SetPosition(IntPtr builder, ref NXOpen.Point3d position, ref NXOpen.Matrix3x3 orientation);
  

        /// <summary>Returns the partitions the design element is to be added to.</summary>
        ///<param name="partitions">partitions</param>
        public void GetAddPartitions(out NXOpen.Assemblies.Partition[] partitions)
        {
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The native call fills in the count and the address of a native array of object
            // handles. The pointer starts at IntPtr.Zero so it has a defined value before the
            // call.
            int __partitions_array_length;
            IntPtr __partitions_array = System.IntPtr.Zero;
            // The status is checked before the array is read. On failure the exception is thrown,
            // and neither the count nor the pointer is used.
            int __jam_ret = JA_DESIGN_ELEMENT_BUILDER_GetAddPartitions(NXOpen.Utilities.JAM.Lookup(Tag), out __partitions_array_length, out __partitions_array);
            if (__jam_ret != 0) { throw NXException.Create(__jam_ret); }
            // The managed array is sized from the native count. A count of zero gives an empty
            // array, the loop below is skipped, and SMFree still runs on the returned pointer.
            partitions = new NXOpen.Assemblies.Partition[__partitions_array_length ];
            for (int i = 0; i < __partitions_array_length ; i++)
            {
                // Element i is read as a pointer-sized value at byte offset i * IntPtr.Size. In a
                // 64-bit process IntPtr.Size is 8, so the third partition (i = 2) is read at
                // offset 16. The handle is then mapped through JAM.Lookup and NXObjectManager.Get,
                // and the result is cast to Partition.
                partitions[i] = (NXOpen.Assemblies.Partition) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(System.Runtime.InteropServices.Marshal.ReadIntPtr(__partitions_array, i * System.IntPtr.Size)));
            }
            // The native array is released only after every element has been read and wrapped.
            // Moving this call above the loop would make the loop read memory that has already
            // been released.
            NXOpen.Utilities.JAM.SMFree(__partitions_array);
        }
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_DESIGN_ELEMENT_BUILDER_GetAddPartitions", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_GetAddPartitions(IntPtr builder, out int nPartitions, out IntPtr partitions);
  

        /// <summary>Sets the partitions the design element is to be added to.</summary>
        ///<param name="partitions">partitions</param>
        public void AddToPartitions(NXOpen.Assemblies.Partition[] partitions)
        {
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Partition objects are turned into a native pointer array by JAM.ToPointerArray, and
            // partitions.Length is sent as the count. A null array throws a NullReferenceException
            // here before any native call. An empty array sends a count of zero.
            int __jam_ret = JA_DESIGN_ELEMENT_BUILDER_AddToPartitions(NXOpen.Utilities.JAM.Lookup(Tag), partitions.Length, NXOpen.Utilities.JAM.ToPointerArray(partitions));
            if (__jam_ret != 0) { throw NXException.Create(__jam_ret); }
        }
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_DESIGN_ELEMENT_BUILDER_AddToPartitions", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_AddToPartitions(IntPtr builder, int nPartitions, IntPtr[] partitions);
  

        /// <summary>Returns the partitions the design element is to be removed from.</summary>
        ///<param name="partitions">partitions</param>
        public void GetRemovePartitions(out NXOpen.Assemblies.Partition[] partitions)
        {
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __partitions_array_length;
            IntPtr __partitions_array = System.IntPtr.Zero;
            // This mirrors GetAddPartitions but reads the removal list. The same
            // count-then-pointer contract and the same status check come before the array is
            // touched.
            int __jam_ret = JA_DESIGN_ELEMENT_BUILDER_GetRemovePartitions(NXOpen.Utilities.JAM.Lookup(Tag), out __partitions_array_length, out __partitions_array);
            if (__jam_ret != 0) { throw NXException.Create(__jam_ret); }
            // A count of zero again gives an empty array without entering the loop.
            partitions = new NXOpen.Assemblies.Partition[__partitions_array_length ];
            for (int i = 0; i < __partitions_array_length ; i++)
            {
                // This uses the same offset rule as the add list: the entry for partition i starts
                // i * IntPtr.Size bytes into the native block.
                partitions[i] = (NXOpen.Assemblies.Partition) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(System.Runtime.InteropServices.Marshal.ReadIntPtr(__partitions_array, i * System.IntPtr.Size)));
            }
            // The block is freed only once every handle in it has been wrapped, as in
            // GetAddPartitions.
            NXOpen.Utilities.JAM.SMFree(__partitions_array);
        }
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_DESIGN_ELEMENT_BUILDER_GetRemovePartitions", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_GetRemovePartitions(IntPtr builder, out int nPartitions, out IntPtr partitions);
  

        /// <summary>Sets the partitions the design element is to be removed from.</summary>
        ///<param name="partitions">partitions</param>
        public void RemoveFromPartitions(NXOpen.Assemblies.Partition[] partitions)
        {
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Removal uses the same conversion as AddToPartitions. A null array fails on .Length
            // before the native call, and an empty array sends zero.
            int __jam_ret = JA_DESIGN_ELEMENT_BUILDER_RemoveFromPartitions(NXOpen.Utilities.JAM.Lookup(Tag), partitions.Length, NXOpen.Utilities.JAM.ToPointerArray(partitions));
            if (__jam_ret != 0) { throw NXException.Create(__jam_ret); }
        }
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_DESIGN_ELEMENT_BUILDER_RemoveFromPartitions", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_RemoveFromPartitions(IntPtr builder, int nPartitions, IntPtr[] partitions);
  

        /// <summary>Creates the logical objects for the design element.</summary>
        ///<param name="logicalObjects">logicalObjects</param>
        public void CreateLogicalObjects(out NXOpen.PDM.LogicalObject[] logicalObjects)
        {
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __logicalObjects_array_length;
            IntPtr __logicalObjects_array = System.IntPtr.Zero;
            // The native builder produces the logical objects and returns them as a count plus a
            // native array address, in the same way the partition getters do.
            int __jam_ret = JA_DESIGN_ELEMENT_BUILDER_CreateLogicalObjects(NXOpen.Utilities.JAM.Lookup(Tag), out __logicalObjects_array_length, out __logicalObjects_array);
            if (__jam_ret != 0) { throw NXException.Create(__jam_ret); }
            // Unlike the partition getters, this conversion is done in one step by
            // JAM.ToObjectArray. It is given the element type, the count and the pointer, and its
            // result is cast to LogicalObject[]. A count of zero gives an empty array.
            logicalObjects = (NXOpen.PDM.LogicalObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.PDM.LogicalObject), __logicalObjects_array_length, __logicalObjects_array);
        }
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_DESIGN_ELEMENT_BUILDER_CreateLogicalObjects", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_CreateLogicalObjects(IntPtr builder, out int nObjects, out IntPtr logicalObjects);
  

        /// <summary>Partially commits the given logical objects.</summary>
        public void PartiallyCommit(NXOpen.PDM.LogicalObject[] logicalObjects)
        {
            NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The logical objects are sent as a Tag array built by JAM.ToTagArray, not as a
            // pointer array like the partitions. This matches the Tag[] parameter of the extern.
            // The array has the same element type that CreateLogicalObjects returns. A null array
            // throws on .Length before the native call.
            int __jam_ret = JA_DESIGN_ELEMENT_BUILDER_PartiallyCommit(NXOpen.Utilities.JAM.Lookup(Tag), logicalObjects.Length, NXOpen.Utilities.JAM.ToTagArray(logicalObjects));
            if (__jam_ret != 0) { throw NXException.Create(__jam_ret); }
        }
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_DESIGN_ELEMENT_BUILDER_PartiallyCommit", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_PartiallyCommit(IntPtr builder, int nObjects, Tag[] logicalObjects);
  

        /// <summary>Retrieve the operation failures. </summary>
        public NXOpen.ErrorList GetOperationFailures()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The result stays unassigned until the native pointer has been checked. This lets the
            // method return null without building an empty list.
            NXOpen.ErrorList __jam_ret;
            IntPtr operationFailures;
            // The native call returns a pointer to a failure list, or IntPtr.Zero when it has none
            // to report.
            int __jam_status = JA_DESIGN_ELEMENT_BUILDER_GetOperationFailures(NXOpen.Utilities.JAM.Lookup(Tag), out operationFailures);
            if (__jam_status != 0) { throw NXException.Create(__jam_status); }
            // A zero pointer becomes null, not an empty ErrorList, so callers must check for null
            // before they use the result. Any other pointer is wrapped in a new ErrorList.
            if (operationFailures == System.IntPtr.Zero) { __jam_ret = null; } else { __jam_ret = new NXOpen.ErrorList(operationFailures); }
            return __jam_ret;
        }
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_DESIGN_ELEMENT_BUILDER_GetOperationFailures", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_GetOperationFailures(IntPtr builder, out IntPtr operationFailures);
  

        /// <summary> The count of the design element. </summary>
        public int Count
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int count;
                // The count is read straight into a local int and returned unchanged after the
                // status check.
                int __jam_status = JA_DESIGN_ELEMENT_BUILDER_get_Count(NXOpen.Utilities.JAM.Lookup(Tag), out count);
                if (__jam_status != 0) { throw NXException.Create(__jam_status); }
                return count;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The setter passes the value to the native side unchanged. No range check is made
                // in managed code, so zero or a negative number reaches the native builder as
                // given, and only a nonzero status from it raises an exception.
                System.Int32 count = value;
                int __jam_status = JA_DESIGN_ELEMENT_BUILDER_set_Count(NXOpen.Utilities.JAM.Lookup(Tag), count);
                if (__jam_status != 0) { throw NXException.Create(__jam_status); }
            }
        }
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_DESIGN_ELEMENT_BUILDER_get_Count", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_get_Count(IntPtr builder, out int count);
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_DESIGN_ELEMENT_BUILDER_set_Count", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_set_Count(IntPtr builder, int count);
  

        /// <summary>The design element type name.</summary>
        public string DesignElementType
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr deType;
                // The type name comes back as a native text pointer, not as a managed string.
                int __jam_status = JA_DESIGN_ELEMENT_BUILDER_get_DesignElementType(NXOpen.Utilities.JAM.Lookup(Tag), out deType);
                if (__jam_status != 0) { throw NXException.Create(__jam_status); }
                // JAM.ToStringFromText turns the native text into the managed string that is
                // returned.
                return NXOpen.Utilities.JAM.ToStringFromText(deType);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // JAM.ToText allocates native text for the new name. That buffer must be released
                // after the native call whether it succeeds or fails.
                IntPtr deType = NXOpen.Utilities.JAM.ToText(value);
                int __jam_status = JA_DESIGN_ELEMENT_BUILDER_set_DesignElementType(NXOpen.Utilities.JAM.Lookup(Tag), deType);
                // The text is freed before the status is checked. A nonzero status would throw and
                // skip a later free, so this order is what keeps the buffer from leaking on
                // failure.
                NXOpen.Utilities.JAM.TextFree(deType);
                if (__jam_status != 0) { throw NXException.Create(__jam_status); }
            }
        }
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_DESIGN_ELEMENT_BUILDER_get_DesignElementType", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_get_DesignElementType(IntPtr builder, out IntPtr deType);
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_DESIGN_ELEMENT_BUILDER_set_DesignElementType", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_set_DesignElementType(IntPtr builder, IntPtr deType);
  

        /// <summary> The list of design elements to operate on. </summary>
        public NXOpen.SelectDisplayableObjectList DesignElementsToOperate
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr designElementsToOperate;
                // The native side returns a handle to a selection list owned by the builder, not a
                // copy of the elements.
                int __jam_status = JA_DESIGN_ELEMENT_BUILDER_get_DesignElementsToOperate(NXOpen.Utilities.JAM.Lookup(Tag), out designElementsToOperate);
                if (__jam_status != 0) { throw NXException.Create(__jam_status); }
                // The type name string is passed to NXObjectManager.Get, and the result is cast to
                // SelectDisplayableObjectList. The property has only a getter, so the list object
                // itself cannot be swapped. Its contents are changed through the returned list.
                return (NXOpen.SelectDisplayableObjectList) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(designElementsToOperate), "NXOpen.SelectDisplayableObjectList");
            }
        }
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_DESIGN_ELEMENT_BUILDER_get_DesignElementsToOperate", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_get_DesignElementsToOperate(IntPtr builder, out IntPtr designElementsToOperate);
  

        /// <summary> The edit action. </summary>
        public EditActionType EditAction
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                EditActionType actionType;
                // The enum is filled in directly by the native call. Its int value lines up with
                // the declaration order of EditActionType below.
                int __jam_status = JA_DESIGN_ELEMENT_BUILDER_get_EditAction(NXOpen.Utilities.JAM.Lookup(Tag), out actionType);
                if (__jam_status != 0) { throw NXException.Create(__jam_status); }
                return actionType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Assemblies.DesignElementBuilder.EditActionType actionType = value;
                // The enum is passed by value as its underlying int, so Category goes out as 0,
                // Partitions as 1 and Effectivity as 2.
                int __jam_status = JA_DESIGN_ELEMENT_BUILDER_set_EditAction(NXOpen.Utilities.JAM.Lookup(Tag), actionType);
                if (__jam_status != 0) { throw NXException.Create(__jam_status); }
            }
        }
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_DESIGN_ELEMENT_BUILDER_get_EditAction", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_get_EditAction(IntPtr builder, out NXOpen.Assemblies.DesignElementBuilder.EditActionType actionType);
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_DESIGN_ELEMENT_BUILDER_set_EditAction", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_set_EditAction(IntPtr builder, NXOpen.Assemblies.DesignElementBuilder.EditActionType actionType);
  

        /// <summary> The effectivity table builder. </summary>
        public NXOpen.PDM.EffectivityTableBuilder EffectivityTable
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr effectivityTable;
                int __jam_status = JA_DESIGN_ELEMENT_BUILDER_get_EffectivityTable(NXOpen.Utilities.JAM.Lookup(Tag), out effectivityTable);
                if (__jam_status != 0) { throw NXException.Create(__jam_status); }
                // The returned handle is mapped through JAM.Lookup and NXObjectManager.Get and
                // cast to EffectivityTableBuilder. There is no setter, so this builder cannot be
                // replaced here. Only the object returned by this getter can be configured.
                return (NXOpen.PDM.EffectivityTableBuilder) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(effectivityTable));
            }
        }
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_DESIGN_ELEMENT_BUILDER_get_EffectivityTable", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_get_EffectivityTable(IntPtr builder, out IntPtr effectivityTable);
  

        /// <summary>The file new descriptor of the design element.</summary>
        public NXOpen.FileNew FileNewDescriptor
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr fileNewDescriptor;
                int __jam_status = JA_DESIGN_ELEMENT_BUILDER_get_FileNewDescriptor(NXOpen.Utilities.JAM.Lookup(Tag), out fileNewDescriptor);
                if (__jam_status != 0) { throw NXException.Create(__jam_status); }
                // This is read-only, like EffectivityTable. The native handle is wrapped and cast
                // to FileNew. Any change to the descriptor must be made on the object this getter
                // returns.
                return (NXOpen.FileNew) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(fileNewDescriptor));
            }
        }
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_DESIGN_ELEMENT_BUILDER_get_FileNewDescriptor", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_get_FileNewDescriptor(IntPtr builder, out IntPtr fileNewDescriptor);
  

        /// <summary>Whether the original design element is kept.</summary>
        public bool KeepOriginalDesignElement
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool valueType;
                // The extern declares this out bool as UnmanagedType.U1, so the native side writes
                // a single byte. Zero reads as false and any other value reads as true.
                int __jam_status = JA_DESIGN_ELEMENT_BUILDER_get_KeepOriginalDesignElement(NXOpen.Utilities.JAM.Lookup(Tag), out valueType);
                if (__jam_status != 0) { throw NXException.Create(__jam_status); }
                return valueType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Boolean valueType = value;
                // The setter passes the managed bool to the native call after the usual StartCall
                // with the "nx_4gd_integration" string.
                int __jam_status = JA_DESIGN_ELEMENT_BUILDER_set_KeepOriginalDesignElement(NXOpen.Utilities.JAM.Lookup(Tag), valueType);
                if (__jam_status != 0) { throw NXException.Create(__jam_status); }
            }
        }
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_DESIGN_ELEMENT_BUILDER_get_KeepOriginalDesignElement", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_get_KeepOriginalDesignElement(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool valueType);
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_DESIGN_ELEMENT_BUILDER_set_KeepOriginalDesignElement", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_set_KeepOriginalDesignElement(IntPtr builder, bool valueType);
  

        /// <summary> The layer onto which the design element is placed. </summary>
        public int Layer
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                int layer;
                // The layer comes back as a plain int with no conversion.
                int __jam_status = JA_DESIGN_ELEMENT_BUILDER_get_Layer(NXOpen.Utilities.JAM.Lookup(Tag), out layer);
                if (__jam_status != 0) { throw NXException.Create(__jam_status); }
                return layer;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Int32 layer = value;
                // The layer number is sent as given, with no range check in managed code. Only a
                // nonzero status from the native side is turned into an exception.
                int __jam_status = JA_DESIGN_ELEMENT_BUILDER_set_Layer(NXOpen.Utilities.JAM.Lookup(Tag), layer);
                if (__jam_status != 0) { throw NXException.Create(__jam_status); }
            }
        }
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_DESIGN_ELEMENT_BUILDER_get_Layer", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_get_Layer(IntPtr builder, out int layer);
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_DESIGN_ELEMENT_BUILDER_set_Layer", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_set_Layer(IntPtr builder, int layer);
  

        /// <summary> The layer option. </summary>
        public LayerOptionType LayerOption
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                LayerOptionType layerOption;
                // The layer option is read as a LayerOptionType. A returned 0 is Original, 1 is
                // Work and 2 is AsSpecified.
                int __jam_status = JA_DESIGN_ELEMENT_BUILDER_get_LayerOption(NXOpen.Utilities.JAM.Lookup(Tag), out layerOption);
                if (__jam_status != 0) { throw NXException.Create(__jam_status); }
                return layerOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Assemblies.DesignElementBuilder.LayerOptionType layerOption = value;
                // The option is sent as its underlying int, following the declaration order of
                // LayerOptionType below.
                int __jam_status = JA_DESIGN_ELEMENT_BUILDER_set_LayerOption(NXOpen.Utilities.JAM.Lookup(Tag), layerOption);
                if (__jam_status != 0) { throw NXException.Create(__jam_status); }
            }
        }
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_DESIGN_ELEMENT_BUILDER_get_LayerOption", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_get_LayerOption(IntPtr builder, out NXOpen.Assemblies.DesignElementBuilder.LayerOptionType layerOption);
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_DESIGN_ELEMENT_BUILDER_set_LayerOption", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_set_LayerOption(IntPtr builder, NXOpen.Assemblies.DesignElementBuilder.LayerOptionType layerOption);
  

        /// <summary> The owning subset of the design element occurrence. </summary>
        public NXOpen.Assemblies.Subset OwningSubsetInstance
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr subsetInstance;
                // The subset comes back as a native pointer that must be mapped before it can be
                // wrapped.
                int __jam_status = JA_DESIGN_ELEMENT_BUILDER_get_OwningSubsetInstance(NXOpen.Utilities.JAM.Lookup(Tag), out subsetInstance);
                if (__jam_status != 0) { throw NXException.Create(__jam_status); }
                // The pointer is mapped with JAM.Lookup, wrapped by NXObjectManager.Get and cast
                // to Subset.
                return (NXOpen.Assemblies.Subset) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(subsetInstance));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Assemblies.Subset subsetInstance = value;
                // A null subset is sent as IntPtr.Zero. Otherwise the subset's own Tag is mapped
                // through JAM.Lookup, so assigning null is passed on to the native side rather
                // than rejected in managed code.
                int __jam_status = JA_DESIGN_ELEMENT_BUILDER_set_OwningSubsetInstance(NXOpen.Utilities.JAM.Lookup(Tag), subsetInstance == null ? IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(subsetInstance.Tag));
                if (__jam_status != 0) { throw NXException.Create(__jam_status); }
            }
        }
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_DESIGN_ELEMENT_BUILDER_get_OwningSubsetInstance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_get_OwningSubsetInstance(IntPtr builder, out IntPtr subsetInstance);
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_DESIGN_ELEMENT_BUILDER_set_OwningSubsetInstance", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_set_OwningSubsetInstance(IntPtr builder, IntPtr subsetInstance);
  

        /// <summary> The part to use for the design element. </summary>
        public NXOpen.BasePart PartToUse
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag partToUse;
                // Unlike the subset getter, the native call returns a Tag directly here, not a
                // pointer.
                int __jam_status = JA_DESIGN_ELEMENT_BUILDER_get_PartToUse(NXOpen.Utilities.JAM.Lookup(Tag), out partToUse);
                if (__jam_status != 0) { throw NXException.Create(__jam_status); }
                // The Tag goes straight to NXObjectManager.Get without a JAM.Lookup step, and the
                // result is cast to BasePart.
                return (NXOpen.BasePart) NXOpen.Utilities.NXObjectManager.Get(partToUse);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.BasePart partToUse = value;
                // A null part is sent as the Tag value 0. Otherwise the part's own Tag is sent as
                // it is, with no lookup, matching the Tag parameter of the extern.
                int __jam_status = JA_DESIGN_ELEMENT_BUILDER_set_PartToUse(NXOpen.Utilities.JAM.Lookup(Tag), partToUse==null? (Tag)0 : partToUse.Tag);
                if (__jam_status != 0) { throw NXException.Create(__jam_status); }
            }
        }
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_DESIGN_ELEMENT_BUILDER_get_PartToUse", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_get_PartToUse(IntPtr builder, out Tag partToUse);
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_DESIGN_ELEMENT_BUILDER_set_PartToUse", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_set_PartToUse(IntPtr builder, Tag partToUse);


        

        /// <summary> Specifies the positioning option. </summary>
        public PositioningOption PositioningOptionValue
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                PositioningOption positioningOption;
                // The option is read as a PositioningOption. A 0 from the native side means
                // AbsoluteOrigin, 1 means Maintain and 2 means AsSpecified.
                int __jam_status = JA_DESIGN_ELEMENT_BUILDER_get_PositioningOptionValue(NXOpen.Utilities.JAM.Lookup(Tag), out positioningOption);
                if (__jam_status != 0) { throw NXException.Create(__jam_status); }
                return positioningOption;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Assemblies.DesignElementBuilder.PositioningOption positioningOption = value;
                // The new option is passed by value as its underlying int.
                int __jam_status = JA_DESIGN_ELEMENT_BUILDER_set_PositioningOptionValue(NXOpen.Utilities.JAM.Lookup(Tag), positioningOption);
                if (__jam_status != 0) { throw NXException.Create(__jam_status); }
            }
        }
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_DESIGN_ELEMENT_BUILDER_get_PositioningOptionValue", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_get_PositioningOptionValue(IntPtr builder, out NXOpen.Assemblies.DesignElementBuilder.PositioningOption positioningOption);
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_DESIGN_ELEMENT_BUILDER_set_PositioningOptionValue", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_set_PositioningOptionValue(IntPtr builder, NXOpen.Assemblies.DesignElementBuilder.PositioningOption positioningOption);
  

        /// <summary> The reference set type. </summary>
        public ReferenceSetType ReferenceSet
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                ReferenceSetType referenceSet;
                // The value comes back as a ReferenceSetType, where 0 is Model, 1 is EntirePart
                // and 2 is AsSpecified.
                int __jam_status = JA_DESIGN_ELEMENT_BUILDER_get_ReferenceSet(NXOpen.Utilities.JAM.Lookup(Tag), out referenceSet);
                if (__jam_status != 0) { throw NXException.Create(__jam_status); }
                return referenceSet;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Assemblies.DesignElementBuilder.ReferenceSetType referenceSet = value;
                // The reference set type is sent as its underlying int.
                int __jam_status = JA_DESIGN_ELEMENT_BUILDER_set_ReferenceSet(NXOpen.Utilities.JAM.Lookup(Tag), referenceSet);
                if (__jam_status != 0) { throw NXException.Create(__jam_status); }
            }
        }
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_DESIGN_ELEMENT_BUILDER_get_ReferenceSet", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_get_ReferenceSet(IntPtr builder, out NXOpen.Assemblies.DesignElementBuilder.ReferenceSetType referenceSet);
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_DESIGN_ELEMENT_BUILDER_set_ReferenceSet", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_set_ReferenceSet(IntPtr builder, NXOpen.Assemblies.DesignElementBuilder.ReferenceSetType referenceSet);
  

        /// <summary>The reference set name.</summary>
        public string ReferenceSetName
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr referenceSetName;
                // The reference set name is returned as native text and converted below.
                int __jam_status = JA_DESIGN_ELEMENT_BUILDER_get_ReferenceSetName(NXOpen.Utilities.JAM.Lookup(Tag), out referenceSetName);
                if (__jam_status != 0) { throw NXException.Create(__jam_status); }
                // The text is turned into a managed string by JAM.ToStringFromText.
                return NXOpen.Utilities.JAM.ToStringFromText(referenceSetName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // JAM.ToText makes a native copy of the new name for the call.
                IntPtr referenceSetName = NXOpen.Utilities.JAM.ToText(value);
                int __jam_status = JA_DESIGN_ELEMENT_BUILDER_set_ReferenceSetName(NXOpen.Utilities.JAM.Lookup(Tag), referenceSetName);
                // The native copy is released before the status check. The buffer is therefore
                // freed even when the call reports a nonzero status and the next line throws.
                NXOpen.Utilities.JAM.TextFree(referenceSetName);
                if (__jam_status != 0) { throw NXException.Create(__jam_status); }
            }
        }
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_DESIGN_ELEMENT_BUILDER_get_ReferenceSetName", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_get_ReferenceSetName(IntPtr builder, out IntPtr referenceSetName);
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_DESIGN_ELEMENT_BUILDER_set_ReferenceSetName", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_set_ReferenceSetName(IntPtr builder, IntPtr referenceSetName);
  

        /// <summary> The save as action. </summary>
        public SaveAsActionType SaveAsAction
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                SaveAsActionType actionType;
                // The save-as action is read as a SaveAsActionType, where 0 is NewRevision and 1
                // is NewDesignElement.
                int __jam_status = JA_DESIGN_ELEMENT_BUILDER_get_SaveAsAction(NXOpen.Utilities.JAM.Lookup(Tag), out actionType);
                if (__jam_status != 0) { throw NXException.Create(__jam_status); }
                return actionType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Assemblies.DesignElementBuilder.SaveAsActionType actionType = value;
                // The action is sent as its underlying int, 0 or 1 for the two declared values.
                int __jam_status = JA_DESIGN_ELEMENT_BUILDER_set_SaveAsAction(NXOpen.Utilities.JAM.Lookup(Tag), actionType);
                if (__jam_status != 0) { throw NXException.Create(__jam_status); }
            }
        }
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_DESIGN_ELEMENT_BUILDER_get_SaveAsAction", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_get_SaveAsAction(IntPtr builder, out NXOpen.Assemblies.DesignElementBuilder.SaveAsActionType actionType);
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_DESIGN_ELEMENT_BUILDER_set_SaveAsAction", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_set_SaveAsAction(IntPtr builder, NXOpen.Assemblies.DesignElementBuilder.SaveAsActionType actionType);
  

        /// <summary> The scatter value. </summary>
        public bool Scatter
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool scatterValue;
                // The extern reads this flag as a single byte through UnmanagedType.U1, so any
                // nonzero byte comes back as true.
                int __jam_status = JA_DESIGN_ELEMENT_BUILDER_get_Scatter(NXOpen.Utilities.JAM.Lookup(Tag), out scatterValue);
                if (__jam_status != 0) { throw NXException.Create(__jam_status); }
                return scatterValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Boolean scatterValue = value;
                // The setter passes the managed bool unchanged to the native builder.
                int __jam_status = JA_DESIGN_ELEMENT_BUILDER_set_Scatter(NXOpen.Utilities.JAM.Lookup(Tag), scatterValue);
                if (__jam_status != 0) { throw NXException.Create(__jam_status); }
            }
        }
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_DESIGN_ELEMENT_BUILDER_get_Scatter", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_get_Scatter(IntPtr builder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]out bool scatterValue);
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_DESIGN_ELEMENT_BUILDER_set_Scatter", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_set_Scatter(IntPtr builder, bool scatterValue);
  

        /// <summary> The state of the design element: shape, reuse or promissory. </summary>
        public StateType State
        {
            get
            { 
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                StateType state;
                // The state is read as a StateType, with 0 for Shape, 1 for Reuse and 2 for
                // Promissory.
                int __jam_status = JA_DESIGN_ELEMENT_BUILDER_get_State(NXOpen.Utilities.JAM.Lookup(Tag), out state);
                if (__jam_status != 0) { throw NXException.Create(__jam_status); }
                return state;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Assemblies.DesignElementBuilder.StateType state = value;
                // The state is sent as its underlying int, so the declaration order of StateType
                // decides what the native side receives.
                int __jam_status = JA_DESIGN_ELEMENT_BUILDER_set_State(NXOpen.Utilities.JAM.Lookup(Tag), state);
                if (__jam_status != 0) { throw NXException.Create(__jam_status); }
            }
        }
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_DESIGN_ELEMENT_BUILDER_get_State", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_get_State(IntPtr builder, out NXOpen.Assemblies.DesignElementBuilder.StateType state);
        [System.Runtime.InteropServices.DllImport("libassy", EntryPoint="XJA_DESIGN_ELEMENT_BUILDER_set_State", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_set_State(IntPtr builder, NXOpen.Assemblies.DesignElementBuilder.StateType state);


        /// <summary> Automatically assigns attributes to the given objects. </summary>
        /// <param name="objects">objects</param>
        public NXOpen.ErrorList AutoAssignAttributes(NXOpen.NXObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.ErrorList __jam_ret;
            IntPtr failedObjectsErrorInfo;
            // This extern lives in libpartutils, not libassy, and receives this builder's Tag
            // directly with no JAM.Lookup step. The objects are sent as a Tag array with
            // objects.Length as the count, so a null array throws before the native call.
            int __jam_status = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes(Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out failedObjectsErrorInfo);
            if (__jam_status != 0) { throw NXException.Create(__jam_status); }
            // Failed objects are reported through the returned list. A zero pointer yields null,
            // not an empty ErrorList, so a null result means no failure list was returned.
            if (failedObjectsErrorInfo == System.IntPtr.Zero) { __jam_ret = null; } else { __jam_ret = new NXOpen.ErrorList(failedObjectsErrorInfo); }
            return __jam_ret;
        }

        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes(Tag @object, int numObjects, Tag[] objects, out IntPtr failedObjectsErrorInfo);


        /// <summary>
        ///  Automatically assigns the given properties of the given objects using naming patterns.
        /// </summary>
        /// <param name="objects">objects</param>
        /// <param name="properties">properties</param>
        public NXOpen.ErrorList AutoAssignAttributesWithNamingPattern(NXOpen.NXObject[] objects, NXOpen.NXObject[] properties)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.ErrorList __jam_ret;
            IntPtr failedObjectsErrorInfo;
            // Only objects.Length is sent as a count, and the properties array goes through with
            // no length of its own. The two arrays therefore pair up by index. As with
            // AutoAssignAttributes, the call goes to libpartutils with the raw Tag.
            int __jam_status = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern(Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), NXOpen.Utilities.JAM.ToTagArray(properties), out failedObjectsErrorInfo);
            if (__jam_status != 0) { throw NXException.Create(__jam_status); }
            // As in AutoAssignAttributes, a zero failure pointer is returned as null, and any
            // other pointer is wrapped in an ErrorList.
            if (failedObjectsErrorInfo == System.IntPtr.Zero) { __jam_ret = null; } else { __jam_ret = new NXOpen.ErrorList(failedObjectsErrorInfo); }
            return __jam_ret;
        }

        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern(Tag objectTag, int numObjects, Tag[] objects, Tag[] properties, out IntPtr failedObjectsErrorInfo);


        /// <summary>
        ///  Creates a map from attribute titles to naming patterns.
        /// </summary>
        /// <param name="attributeTitles">attributeTitles</param>
        /// <param name="titlePatterns">titlePatterns</param>
        public NXOpen.NXObject CreateAttributeTitleToNamingPatternMap(string[] attributeTitles, string[] titlePatterns)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.NXObject __jam_ret;
            // Both string arrays are converted to native locale strings by JAM.ToLocaleStringArray
            // before the call. Each conversion allocates native memory that is freed further down.
            IntPtr[] colonAttributeTitles = NXOpen.Utilities.JAM.ToLocaleStringArray(attributeTitles);
            IntPtr[] tildePatterns = NXOpen.Utilities.JAM.ToLocaleStringArray(titlePatterns);
            Tag attributeTitleToNamingPatternMap;
            // Only attributeTitles.Length is passed as the count, so the native side reads the
            // same number of entries from both converted arrays. Entry i of the titles pairs with
            // entry i of the patterns.
            int __jam_status = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap(Tag, attributeTitles.Length, colonAttributeTitles, tildePatterns, out attributeTitleToNamingPatternMap);
            // Both native string arrays are freed before the status is checked. They are therefore
            // released even when the next line throws on a nonzero status.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(colonAttributeTitles);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(tildePatterns);
            if (__jam_status != 0) { throw NXException.Create(__jam_status); }
            // The native call returns the new map as a Tag. It is wrapped by NXObjectManager.Get
            // without a JAM.Lookup step and returned as a plain NXObject.
            __jam_ret = (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(attributeTitleToNamingPatternMap);
            return __jam_ret;
        }
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint="XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap", CharSet=System.Runtime.InteropServices.CharSet.Ansi, CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap(Tag objectTag, int numTitles, IntPtr[] attributeTitles, IntPtr[] titlePatterns, out Tag attributeTitleToNamingPatternMap);


        /// <summary>
        /// The constructor is protected internal and empty, so outside code cannot create a builder
        /// directly.
        /// </summary>
        protected internal DesignElementBuilder (){}
        /// <summary>
        /// The new modifier hides the base initialize. The only added step is a call to
        /// base.initialize, so this setup behaves exactly like the base builder's.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }


        /// <summary>The type of edit action</summary>
        public enum EditActionType
        {
            /// <summary>
            /// The members have no explicit values, so they take 0, 1 and 2 in this order. The
            /// getters and setters above pass these numbers to the native builder, so reordering or
            /// inserting members changes what the native side receives.
            /// </summary>
            Category,
            Partitions,
            Effectivity
        }

        /// <summary>The layer option</summary>
        public enum LayerOptionType
        {
            /// <summary>
            /// These numbers are implicit: Original is 0, Work is 1 and AsSpecified is 2.
            /// LayerOption sends them as they are.
            /// </summary>
            Original,
            Work,
            AsSpecified
        }
        /// <summary> The type of operation to be performed on the design element. </summary> 
        public enum OperationType
        {
            /// <summary>
            /// The values run from Create at 0 up to Undefined at 5 in declaration order. Inserting
            /// a member shifts every value after it.
            /// </summary>
            Create,
            Edit,
            SaveAs,
            Save,
            SaveAndClose,
            Undefined
        }

        /// <summary>The type of positioning option</summary>
        public enum PositioningOption
        {
            /// <summary>
            /// AbsoluteOrigin is 0, Maintain is 1 and AsSpecified is 2. PositioningOptionValue
            /// exchanges these ints with the native side.
            /// </summary>
            AbsoluteOrigin,
            Maintain,
            AsSpecified
        }
        /// <summary>The type of reference set</summary>
        public enum ReferenceSetType
        {
            /// <summary>
            /// Model is 0, EntirePart is 1 and AsSpecified is 2. ReferenceSetName is a separate
            /// string property, set through its own call.
            /// </summary>
            Model,
            EntirePart,
            AsSpecified
        }

        /// <summary>The type of Save As action</summary>
        public enum SaveAsActionType
        {
            /// <summary>
            /// NewRevision is 0 and NewDesignElement is 1, the ints that SaveAsAction reads and
            /// writes.
            /// </summary>
            NewRevision,
            NewDesignElement
        }

        /// <summary>The state of the design element</summary>
        public enum StateType
        {
            /// <summary>
            /// Shape is 0, Reuse is 1 and Promissory is 2, the values that the State property sends
            /// and receives.
            /// </summary>
            Shape,
            Reuse,
            Promissory
        }
    }
}
