/*
 * Exposes a native design element builder as a managed class that declares no fields of its own:
 * every public method and property resolves the builder's Tag, forwards to one of the extern entry
 * points declared at the top (in libassy, or libpartutils for attribute assignment), and keeps the
 * builder state on the native side. Each call starts with JAM.StartCall, some with the
 * "nx_4gd_integration" argument and some without. Each call then turns a nonzero return code into
 * an exception through NXException.Create. Handles, arrays and text that come back are converted
 * into managed objects, and native text or string buffers handed in are released after the call.
 */
using NXOpen.PDM;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Assemblies
{
    ///<summary>
    ///The Design Element builder.
    ///</summary>
    public class DesignElementBuilder : Builder, IAttributeSourceObjectBuilder
    {
        #region Uf JA

        /// <summary>
        /// The position pair moves a Point3d and a Matrix3x3 by address: the getter receives both
        /// through out parameters, while the setter passes ref pointers so the native side can read
        /// the values from managed memory.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_DESIGN_ELEMENT_BUILDER_GetPosition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_GetPosition(IntPtr builder, out Point3d position, out Matrix3x3 orientation);
        [DllImport("libassy", EntryPoint = "XJA_DESIGN_ELEMENT_BUILDER_SetPosition", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_SetPosition(IntPtr builder, ref Point3d position, ref Matrix3x3 orientation);

        /// <summary>
        /// Each partition getter reports a count plus a pointer to a native block of pointer-sized
        /// handles. The matching add and remove setters take a count and an IntPtr array built from
        /// a managed Partition array.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_DESIGN_ELEMENT_BUILDER_GetAddPartitions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_GetAddPartitions(IntPtr builder, out int nPartitions, out IntPtr partitions);
        [DllImport("libassy", EntryPoint = "XJA_DESIGN_ELEMENT_BUILDER_AddToPartitions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_AddToPartitions(IntPtr builder, int nPartitions, IntPtr[] partitions);
        [DllImport("libassy", EntryPoint = "XJA_DESIGN_ELEMENT_BUILDER_GetRemovePartitions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_GetRemovePartitions(IntPtr builder, out int nPartitions, out IntPtr partitions);
        [DllImport("libassy", EntryPoint = "XJA_DESIGN_ELEMENT_BUILDER_RemoveFromPartitions", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_RemoveFromPartitions(IntPtr builder, int nPartitions, IntPtr[] partitions);
        /// <summary>
        /// CreateLogicalObjects returns a count and a native array that the managed wrapper
        /// converts as a whole. PartiallyCommit takes Tag values rather than IntPtr handles, so the
        /// two directions use different handle representations.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_DESIGN_ELEMENT_BUILDER_CreateLogicalObjects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_CreateLogicalObjects(IntPtr builder, out int nObjects, out IntPtr logicalObjects);
        [DllImport("libassy", EntryPoint = "XJA_DESIGN_ELEMENT_BUILDER_PartiallyCommit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_PartiallyCommit(IntPtr builder, int nObjects, Tag[] logicalObjects);
        /// <summary>
        /// Only a single pointer comes back here; the managed side wraps it rather than reading it.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_DESIGN_ELEMENT_BUILDER_GetOperationFailures", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_GetOperationFailures(IntPtr builder, out IntPtr operationFailures);
        /// <summary>
        /// Count crosses the boundary as a plain int in both directions, with no managed-side
        /// conversion.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_DESIGN_ELEMENT_BUILDER_get_Count", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_get_Count(IntPtr builder, out int count);

        [DllImport("libassy", EntryPoint = "XJA_DESIGN_ELEMENT_BUILDER_set_Count", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_set_Count(IntPtr builder, int count);

        /// <summary>
        /// The type text travels as an IntPtr, so the CharSet.Ansi setting plays no part in
        /// converting it; the conversion to and from managed strings is done explicitly by the
        /// wrapper.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_DESIGN_ELEMENT_BUILDER_get_DesignElementType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_get_DesignElementType(IntPtr builder, out IntPtr deType);

        [DllImport("libassy", EntryPoint = "XJA_DESIGN_ELEMENT_BUILDER_set_DesignElementType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_set_DesignElementType(IntPtr builder, IntPtr deType);

        [DllImport("libassy", EntryPoint = "XJA_DESIGN_ELEMENT_BUILDER_get_DesignElementsToOperate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_get_DesignElementsToOperate(IntPtr builder, out IntPtr designElementsToOperate);
        /// <summary>
        /// Enum parameters are marshalled as their underlying int, so the explicit numbers in the
        /// nested enums are exactly what the native side receives and returns; renumbering an enum
        /// member changes the value sent.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_DESIGN_ELEMENT_BUILDER_get_EditAction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_get_EditAction(IntPtr builder, out DesignElementBuilder.EditActionType actionType);

        [DllImport("libassy", EntryPoint = "XJA_DESIGN_ELEMENT_BUILDER_set_EditAction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_set_EditAction(IntPtr builder, DesignElementBuilder.EditActionType actionType);
        [DllImport("libassy", EntryPoint = "XJA_DESIGN_ELEMENT_BUILDER_get_EffectivityTable", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_get_EffectivityTable(IntPtr builder, out IntPtr effectivityTable);
        [DllImport("libassy", EntryPoint = "XJA_DESIGN_ELEMENT_BUILDER_get_FileNewDescriptor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_get_FileNewDescriptor(IntPtr builder, out IntPtr fileNewDescriptor);
        /// <summary>
        /// The getter reads the flag as a single byte because of MarshalAs(UnmanagedType.U1); the
        /// setter below carries no MarshalAs attribute and so uses the runtime's default bool
        /// marshalling.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_DESIGN_ELEMENT_BUILDER_get_KeepOriginalDesignElement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_get_KeepOriginalDesignElement(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool valueType);

        [DllImport("libassy", EntryPoint = "XJA_DESIGN_ELEMENT_BUILDER_set_KeepOriginalDesignElement", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_set_KeepOriginalDesignElement(IntPtr builder, bool valueType);

        [DllImport("libassy", EntryPoint = "XJA_DESIGN_ELEMENT_BUILDER_get_Layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_get_Layer(IntPtr builder, out int layer);

        [DllImport("libassy", EntryPoint = "XJA_DESIGN_ELEMENT_BUILDER_set_Layer", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_set_Layer(IntPtr builder, int layer);

        [DllImport("libassy", EntryPoint = "XJA_DESIGN_ELEMENT_BUILDER_get_LayerOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_get_LayerOption(IntPtr builder, out DesignElementBuilder.LayerOptionType layerOption);

        [DllImport("libassy", EntryPoint = "XJA_DESIGN_ELEMENT_BUILDER_set_LayerOption", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_set_LayerOption(IntPtr builder, DesignElementBuilder.LayerOptionType layerOption);

        /// <summary>
        /// The owning subset is exchanged as an IntPtr handle, while the part to use, declared
        /// next, is exchanged as a Tag.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_DESIGN_ELEMENT_BUILDER_get_OwningSubsetInstance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_get_OwningSubsetInstance(IntPtr builder, out IntPtr subsetInstance);
        [DllImport("libassy", EntryPoint = "XJA_DESIGN_ELEMENT_BUILDER_set_OwningSubsetInstance", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_set_OwningSubsetInstance(IntPtr builder, IntPtr subsetInstance);
        /// <summary>
        /// Unlike most getters here, this one yields a Tag directly, which the property passes to
        /// NXObjectManager.Get without a JAM.Lookup step.
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_DESIGN_ELEMENT_BUILDER_get_PartToUse", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_get_PartToUse(IntPtr builder, out Tag partToUse);
        [DllImport("libassy", EntryPoint = "XJA_DESIGN_ELEMENT_BUILDER_set_PartToUse", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_set_PartToUse(IntPtr builder, Tag partToUse);
        [DllImport("libassy", EntryPoint = "XJA_DESIGN_ELEMENT_BUILDER_get_PositioningOptionValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_get_PositioningOptionValue(IntPtr builder, out DesignElementBuilder.PositioningOption positioningOption);
        [DllImport("libassy", EntryPoint = "XJA_DESIGN_ELEMENT_BUILDER_set_PositioningOptionValue", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_set_PositioningOptionValue(IntPtr builder, DesignElementBuilder.PositioningOption positioningOption);
        [DllImport("libassy", EntryPoint = "XJA_DESIGN_ELEMENT_BUILDER_get_ReferenceSet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_get_ReferenceSet(IntPtr builder, out DesignElementBuilder.ReferenceSetType referenceSet);
        [DllImport("libassy", EntryPoint = "XJA_DESIGN_ELEMENT_BUILDER_set_ReferenceSet", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_set_ReferenceSet(IntPtr builder, DesignElementBuilder.ReferenceSetType referenceSet);
        [DllImport("libassy", EntryPoint = "XJA_DESIGN_ELEMENT_BUILDER_get_ReferenceSetName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_get_ReferenceSetName(IntPtr builder, out IntPtr referenceSetName);

        [DllImport("libassy", EntryPoint = "XJA_DESIGN_ELEMENT_BUILDER_set_ReferenceSetName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_set_ReferenceSetName(IntPtr builder, IntPtr referenceSetName);
        [DllImport("libassy", EntryPoint = "XJA_DESIGN_ELEMENT_BUILDER_get_SaveAsAction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_get_SaveAsAction(IntPtr builder, out DesignElementBuilder.SaveAsActionType actionType);
        [DllImport("libassy", EntryPoint = "XJA_DESIGN_ELEMENT_BUILDER_set_SaveAsAction", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_set_SaveAsAction(IntPtr builder, DesignElementBuilder.SaveAsActionType actionType);
        /// <summary>
        /// Like KeepOriginalDesignElement, the scatter getter reads a one-byte bool through
        /// MarshalAs(UnmanagedType.U1).
        /// </summary>
        [DllImport("libassy", EntryPoint = "XJA_DESIGN_ELEMENT_BUILDER_get_Scatter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_get_Scatter(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool scatterValue);

        [DllImport("libassy", EntryPoint = "XJA_DESIGN_ELEMENT_BUILDER_set_Scatter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_set_Scatter(IntPtr builder, bool scatterValue);
        [DllImport("libassy", EntryPoint = "XJA_DESIGN_ELEMENT_BUILDER_get_State", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_get_State(IntPtr builder, out DesignElementBuilder.StateType state);
        [DllImport("libassy", EntryPoint = "XJA_DESIGN_ELEMENT_BUILDER_set_State", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DESIGN_ELEMENT_BUILDER_set_State(IntPtr builder, DesignElementBuilder.StateType state);

        /// <summary>
        /// The three attribute entry points come from libpartutils and take the builder's Tag as
        /// their first argument instead of a looked-up IntPtr.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes(Tag @object, int numObjects, Tag[] objects, out IntPtr failedObjectsErrorInfo);
        /// <summary>
        /// One count describes the objects array; the properties array is passed with no count of
        /// its own.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern(Tag objectTag, int numObjects, Tag[] objects, Tag[] properties, out IntPtr failedObjectsErrorInfo);

        /// <summary>
        /// Two parallel IntPtr string arrays share the single numTitles count, and the created map
        /// comes back as a Tag.
        /// </summary>
        [DllImport("libpartutils", EntryPoint = "XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap(Tag objectTag, int numTitles, IntPtr[] attributeTitles, IntPtr[] titlePatterns, out Tag attributeTitleToNamingPatternMap);
        #endregion
        #region Plumbing
        /// <summary>
        /// The constructor is protected internal and empty, so instances come only from derived
        /// classes or code in the same assembly, and all setup happens in initialize.
        /// </summary>
        protected internal DesignElementBuilder ()
        {
        }

        /// <summary>
        /// Declared with new, this hides the base initialize rather than overriding it, so a call
        /// made through a Builder-typed reference reaches the base version and not this one.
        /// </summary>
        internal new void  initialize()
        {
            // Running the base step keeps whatever the Builder base sets up in place, since this
            // class adds no setup of its own.
            base.initialize();
        }


        #endregion
        ///<summary>
        ///Gets the position and orientation of the design element.
        ///</summary>
        public void GetPosition (out Point3d position, out Matrix3x3 orientation)
        {
            // StartCall is called here with no argument, unlike SetPosition, which passes
            // "nx_4gd_integration".
            JAM.StartCall();
            // The extern's out parameters satisfy C#'s definite-assignment rule for position and
            // orientation. If the code is nonzero, the exception below means the caller never
            // receives the values.
            int __JA_result = JA_DESIGN_ELEMENT_BUILDER_GetPosition( JAM.Lookup(Tag), out position, out orientation);
            if (__JA_result != 0)
                throw NXException.Create(__JA_result);
        }

        ///<summary>
        ///Sets the position and orientation of the design element.
        ///</summary>
        public void SetPosition (Point3d position, Matrix3x3 orientation)
        {
            // Every setter-style member in this class starts with this same StartCall argument.
            JAM.StartCall("nx_4gd_integration");
            // Because position and orientation are by-value parameters, ref hands the native side
            // the addresses of this method's own copies. Anything written back there does not
            // reach the caller's variables.
            int __JA_result = JA_DESIGN_ELEMENT_BUILDER_SetPosition( JAM.Lookup(Tag), ref position, ref orientation);
            if (__JA_result != 0)
                throw NXException.Create(__JA_result);
        }

        ///<summary>
        ///Obtains the partitions to which the design element is to be added.
        ///</summary>
        public void GetAddPartitions (out Partition[] partitions)
        {
            // This getter also passes "nx_4gd_integration", though it only reads data.
            JAM.StartCall("nx_4gd_integration");
            int __JA_result_nPartitions;
            // The buffer pointer starts at IntPtr.Zero and is filled by the native call through
            // its out parameter.
            IntPtr partitions__array = IntPtr.Zero;
            int __JA_result = JA_DESIGN_ELEMENT_BUILDER_GetAddPartitions( JAM.Lookup(Tag), out __JA_result_nPartitions, out partitions__array);
            // A failure throws before any managed array is built, so partitions is left unassigned
            // on that path.
            if (__JA_result != 0)
                throw NXException.Create(__JA_result);
            // A count of zero yields an empty array rather than null, and the loop below then does
            // nothing.
            partitions = new Partition[__JA_result_nPartitions];
            // Each handle sits at offset i * IntPtr.Size in the native block. With 8-byte
            // pointers, element 0 is at offset 0 and element 2 is at offset 16. Each raw pointer
            // is resolved with JAM.Lookup, mapped to its managed object, and cast to Partition,
            // which throws InvalidCastException if the object is of another type.
            for(int i = 0; i < __JA_result_nPartitions; i++)
                partitions[i] = (Partition)NXObjectManager.Get(JAM.Lookup(Marshal.ReadIntPtr(partitions__array, i * IntPtr.Size)));
            // The native block is released only after the loop, because every iteration reads
            // handles out of it.
            JAM.SMFree(partitions__array);
        }

        ///<summary>
        ///Sets the partitions to which the design element is to be added.
        ///</summary>
        public void AddToPartitions (Partition[] partitions)
        {
            // A null array throws NullReferenceException at partitions.Length before the native
            // call runs. An empty array sends a count of 0 with an empty pointer array.
            JAM.StartCall("nx_4gd_integration");
            // JAM.ToPointerArray turns each Partition into an IntPtr to match the extern's
            // IntPtr[] parameter. The count sent is the managed array's Length, so the two always
            // agree.
            int __JA_result = JA_DESIGN_ELEMENT_BUILDER_AddToPartitions( JAM.Lookup(Tag), partitions.Length, JAM.ToPointerArray((TaggedObject[])partitions));
            if (__JA_result != 0)
                throw NXException.Create(__JA_result);
        }

        ///<summary>
        ///Obtains the partitions from which the design element is to be removed.
        ///</summary>
        public void GetRemovePartitions (out Partition[] partitions)
        {
            // This mirrors GetAddPartitions step for step and differs only in which native list it
            // reads.
            JAM.StartCall("nx_4gd_integration");
            int __JA_result_nPartitions;
            IntPtr partitions__array = IntPtr.Zero;
            // The out count and out pointer describe the pending removal list, which is kept
            // separately from the add list.
            int __JA_result = JA_DESIGN_ELEMENT_BUILDER_GetRemovePartitions( JAM.Lookup(Tag), out __JA_result_nPartitions, out partitions__array);
            if (__JA_result != 0)
                throw NXException.Create(__JA_result);
            // With a count of 3, a three-element array is allocated, and the loop reads offsets 0,
            // 8 and 16 when IntPtr.Size is 8.
            partitions = new Partition[__JA_result_nPartitions];
            for(int i = 0; i < __JA_result_nPartitions; i++)
                partitions[i] = (Partition)NXObjectManager.Get(JAM.Lookup(Marshal.ReadIntPtr(partitions__array, i * IntPtr.Size)));
            // Freeing happens after all handles have been copied out; moving this above the loop
            // would read from released memory.
            JAM.SMFree(partitions__array);
        }

        ///<summary>
        ///Sets the partitions from which the design element is to be removed.
        ///</summary>
        public void RemoveFromPartitions (Partition[] partitions)
        {
            // Removal takes the same shape as AddToPartitions: array Length as the count and a
            // pointer array built from the partitions.
            JAM.StartCall("nx_4gd_integration");
            // As with adding, a null partitions array fails in managed code at .Length before
            // anything reaches the native side.
            int __JA_result = JA_DESIGN_ELEMENT_BUILDER_RemoveFromPartitions( JAM.Lookup(Tag), partitions.Length, JAM.ToPointerArray((TaggedObject[])partitions));
            if (__JA_result != 0)
                throw NXException.Create(__JA_result);
        }

        ///<summary>
        ///Creates the logical objects corresponding to each of the design elements to be managed.
        ///</summary>
        public void CreateLogicalObjects (out LogicalObject[] logicalObjects)
        {
            // The call creates objects on the native side and reports how many were made.
            JAM.StartCall("nx_4gd_integration");
            int __JA_result_nObjects;
            IntPtr logicalObjects__array = IntPtr.Zero;
            // The count and array pointer are filled by the native call and handed as a pair to
            // the conversion below.
            int __JA_result = JA_DESIGN_ELEMENT_BUILDER_CreateLogicalObjects( JAM.Lookup(Tag), out __JA_result_nObjects, out logicalObjects__array);
            if (__JA_result != 0)
                throw NXException.Create(__JA_result);
            // JAM.ToObjectArray builds the managed array from the count and pointer, using
            // typeof(LogicalObject) as the element type, and the result is cast back to
            // LogicalObject[].
            logicalObjects = (LogicalObject[])JAM.ToObjectArray(typeof(LogicalObject), __JA_result_nObjects, logicalObjects__array);
        }

        ///<summary>
        ///sets the logical objects to commit as a result of this builder performing its operation.
        ///</summary>
        public void PartiallyCommit (LogicalObject[] logicalObjects)
        {
            // Typically fed with objects obtained from CreateLogicalObjects, since both exchange
            // LogicalObject instances with the same builder.
            JAM.StartCall("nx_4gd_integration");
            // JAM.ToTagArray produces Tag values, not pointers, to match this extern's Tag[]
            // parameter. The count is logicalObjects.Length, and a null array throws
            // NullReferenceException before the native call.
            int __JA_result = JA_DESIGN_ELEMENT_BUILDER_PartiallyCommit( JAM.Lookup(Tag), logicalObjects.Length, JAM.ToTagArray((TaggedObject[])logicalObjects));
            if (__JA_result != 0)
                throw NXException.Create(__JA_result);
        }

        ///<summary>
        ///Obtains the error information.
        ///</summary>
        public ErrorList GetOperationFailures ()
        {
            // Reading failures uses the argument-free StartCall, like the other pure getters.
            JAM.StartCall();
            IntPtr operationFailures;
            int __JA_result = JA_DESIGN_ELEMENT_BUILDER_GetOperationFailures( JAM.Lookup(Tag), out operationFailures);
            if (__JA_result != 0)
                throw NXException.Create(__JA_result);
            // Each call wraps the returned pointer in a new ErrorList instance, so repeated calls
            // give distinct wrapper objects.
            return new ErrorList(operationFailures);
        }

        ///<summary>
        ///Returns the number of design elements to be managed.
        ///</summary>
        public int Count {
            // Reads the count live from the native builder on every access; nothing is cached on
            // the managed side.
            get 
            {
                JAM.StartCall();
                int count;
                int __JA_result = JA_DESIGN_ELEMENT_BUILDER_get_Count( JAM.Lookup(Tag), out count);
                if (__JA_result != 0)
                    throw NXException.Create(__JA_result);
                // The value is returned unchanged; no range is enforced here.
                return count;
            }
            // Any int, including zero or a negative value, is forwarded; only a nonzero return
            // code from the native side stops it.
            set 
            {
                JAM.StartCall("nx_4gd_integration");
                // The value is copied into a local before the call, the same pattern every setter
                // in this class follows.
                int __JA_local_count = value;
                int __JA_result = JA_DESIGN_ELEMENT_BUILDER_set_Count( JAM.Lookup(Tag), __JA_local_count);
                if (__JA_result != 0)
                    throw NXException.Create(__JA_result);
            }
        }

        ///<summary>
        ///Returns the type of design element to be managed.
        ///</summary>
        public string DesignElementType {
            // Each read converts fresh native text into a new managed string.
            get
            {
                JAM.StartCall();
                IntPtr deType;
                System.Int32 __JA_result = JA_DESIGN_ELEMENT_BUILDER_get_DesignElementType( JAM.Lookup(Tag), out deType);
                if (__JA_result != 0)
                    throw NXException.Create(__JA_result);
                // JAM.ToStringFromText turns the returned text pointer into a managed string.
                return JAM.ToStringFromText(deType);
            }
            // Writing the type follows a convert, call, free, check order.
            set
            {
                JAM.StartCall("nx_4gd_integration");
                // JAM.ToText makes a native text copy of value, which must be released after the
                // call.
                System.IntPtr __JA_local_deType = JAM.ToText(value);
                int __JA_result = JA_DESIGN_ELEMENT_BUILDER_set_DesignElementType( JAM.Lookup(Tag), __JA_local_deType);
                // The text is freed before the result is checked, so it is released on both the
                // success path and the throwing path.
                JAM.TextFree(__JA_local_deType);
                if (__JA_result != 0)
                    throw NXException.Create(__JA_result);
            }
        }

        ///<summary>
        ///Returns the design elements to be managed.
        ///</summary>
        public SelectDisplayableObjectList DesignElementsToOperate {
            // Only a getter exists: callers change the selection through the returned list object,
            // not by assigning a new list.
            get 
            {
                JAM.StartCall();
                IntPtr designElementsToOperate;
                int __JA_result = JA_DESIGN_ELEMENT_BUILDER_get_DesignElementsToOperate( JAM.Lookup(Tag), out designElementsToOperate);
                if (__JA_result != 0)
                    throw NXException.Create(__JA_result);
                // This lookup passes the type name "NXOpen.SelectDisplayableObjectList" to
                // NXObjectManager.Get as a second argument, which the other object-returning
                // getters here do not.
                return (SelectDisplayableObjectList)NXObjectManager.Get(JAM.Lookup(designElementsToOperate), "NXOpen.SelectDisplayableObjectList");
            }
        }

        ///<summary>
        ///The edit action type associated with this builder.  This specifies the part attribute to be edited.
        ///</summary>
        public DesignElementBuilder.EditActionType EditAction {
            // The getter returns whatever int the native side reports, cast to EditActionType,
            // even if no named member matches it.
            get 
            {
                JAM.StartCall();
                DesignElementBuilder.EditActionType actionType;
                int __JA_result = JA_DESIGN_ELEMENT_BUILDER_get_EditAction( JAM.Lookup(Tag), out actionType);
                if (__JA_result != 0)
                    throw NXException.Create(__JA_result);
                // The enum comes straight from the out parameter with no validation.
                return actionType;
            }
            // An undefined numeric value cast to EditActionType is forwarded as is; C# does not
            // stop such casts.
            set 
            {
                JAM.StartCall("nx_4gd_integration");
                DesignElementBuilder.EditActionType __JA_local_actionType = value;
                int __JA_result = JA_DESIGN_ELEMENT_BUILDER_set_EditAction( JAM.Lookup(Tag), __JA_local_actionType);
                // A nonzero code from the setter means the native side rejected the value.
                if (__JA_result != 0)
                    throw NXException.Create(__JA_result);
            }
        }

        ///<summary>
        ///Returns the associated effectivity table.
        ///</summary>
        public EffectivityTableBuilder EffectivityTable {
            // The effectivity table is a builder in its own right, obtained from this one and
            // exposed only through a getter.
            get 
            {
                JAM.StartCall();
                IntPtr effectivityTable;
                int __JA_result = JA_DESIGN_ELEMENT_BUILDER_get_EffectivityTable( JAM.Lookup(Tag), out effectivityTable);
                if (__JA_result != 0)
                    throw NXException.Create(__JA_result);
                // The IntPtr is resolved with JAM.Lookup, mapped to its managed object, and cast
                // to EffectivityTableBuilder.
                return (EffectivityTableBuilder)NXObjectManager.Get(JAM.Lookup(effectivityTable));
            }
        }

        ///<summary>
        ///Returns the file new descriptor.
        ///</summary>
        public FileNew FileNewDescriptor {
            // Read-only, like EffectivityTable, and uses the same lookup-then-cast path.
            get 
            {
                JAM.StartCall();
                IntPtr fileNewDescriptor;
                int __JA_result = JA_DESIGN_ELEMENT_BUILDER_get_FileNewDescriptor( JAM.Lookup(Tag), out fileNewDescriptor);
                if (__JA_result != 0)
                    throw NXException.Create(__JA_result);
                // The cast to FileNew throws InvalidCastException if the resolved object is of a
                // different type.
                return (FileNew)NXObjectManager.Get(JAM.Lookup(fileNewDescriptor));
            }
        }

        ///<summary>
        ///Returns and sets whether the original design element is to be retained.
        ///</summary>
        public bool KeepOriginalDesignElement {
            // The flag is read as a one-byte value because of the U1 marshalling on the extern.
            get 
            {
                JAM.StartCall();
                System.Boolean valueType;
                int __JA_result = JA_DESIGN_ELEMENT_BUILDER_get_KeepOriginalDesignElement( JAM.Lookup(Tag), out valueType);
                if (__JA_result != 0)
                    throw NXException.Create(__JA_result);
                // The result is returned without any transformation.
                return valueType;
            }
            // The write goes through the extern that has no MarshalAs attribute.
            set 
            {
                JAM.StartCall("nx_4gd_integration");
                bool __JA_local_valueType = value;
                int __JA_result = JA_DESIGN_ELEMENT_BUILDER_set_KeepOriginalDesignElement( JAM.Lookup(Tag), __JA_local_valueType);
                // As elsewhere, a nonzero code becomes an NXException.
                if (__JA_result != 0)
                    throw NXException.Create(__JA_result);
            }
        }

        ///<summary>
        ///Returns the layer number for the design element.
        ///</summary>
        public int Layer {
            // The layer number is read as a raw int.
            get 
            {
                JAM.StartCall();
                int layer;
                int __JA_result = JA_DESIGN_ELEMENT_BUILDER_get_Layer( JAM.Lookup(Tag), out layer);
                if (__JA_result != 0)
                    throw NXException.Create(__JA_result);
                // No range is applied on the managed side.
                return layer;
            }
            // Any int is forwarded unchanged; whether it is accepted is decided only by the native
            // return code.
            set 
            {
                JAM.StartCall("nx_4gd_integration");
                int __JA_local_layer = value;
                int __JA_result = JA_DESIGN_ELEMENT_BUILDER_set_Layer( JAM.Lookup(Tag), __JA_local_layer);
                // A rejected layer surfaces as the exception thrown here.
                if (__JA_result != 0)
                    throw NXException.Create(__JA_result);
            }
        }

        ///<summary>
        ///Returns the layer option for the design element.
        ///</summary>
        public DesignElementBuilder.LayerOptionType LayerOption {
            // LayerOptionType values 0 to 2 cross as ints. Layer itself is a separate property,
            // and this setter does not change it.
            get 
            {
                JAM.StartCall();
                DesignElementBuilder.LayerOptionType layerOption;
                int __JA_result = JA_DESIGN_ELEMENT_BUILDER_get_LayerOption( JAM.Lookup(Tag), out layerOption);
                if (__JA_result != 0)
                    throw NXException.Create(__JA_result);
                // The enum is returned as read, with no validation.
                return layerOption;
            }
            // The option is forwarded on its own; setting it does not touch Layer.
            set 
            {
                JAM.StartCall("nx_4gd_integration");
                DesignElementBuilder.LayerOptionType __JA_local_layerOption = value;
                int __JA_result = JA_DESIGN_ELEMENT_BUILDER_set_LayerOption( JAM.Lookup(Tag), __JA_local_layerOption);
                // Failure is reported only through the return code.
                if (__JA_result != 0)
                    throw NXException.Create(__JA_result);
            }
        }

        ///<summary>
        ///Returns and sets the owning subset instance of the design elements to be managed.
        ///</summary>
        public Subset OwningSubsetInstance {
            // The subset comes back as an IntPtr handle rather than a Tag.
            get 
            {
                JAM.StartCall();
                IntPtr subsetInstance;
                int __JA_result = JA_DESIGN_ELEMENT_BUILDER_get_OwningSubsetInstance( JAM.Lookup(Tag), out subsetInstance);
                if (__JA_result != 0)
                    throw NXException.Create(__JA_result);
                // The handle is looked up and cast to Subset.
                return (Subset)NXObjectManager.Get(JAM.Lookup(subsetInstance));
            }
            // Assigning null is allowed and is sent as a zero handle.
            set 
            {
                JAM.StartCall("nx_4gd_integration");
                Subset __JA_local_subsetInstance = value;
                // Null becomes IntPtr.Zero; otherwise the subset's Tag is looked up to get its
                // handle, so the setter never dereferences a null subset.
                int __JA_result = JA_DESIGN_ELEMENT_BUILDER_set_OwningSubsetInstance( JAM.Lookup(Tag), null == __JA_local_subsetInstance ? IntPtr.Zero : JAM.Lookup(__JA_local_subsetInstance.Tag));
                if (__JA_result != 0)
                    throw NXException.Create(__JA_result);
            }
        }

        ///<summary>
        ///Returns and sets the part to use for the design element.
        ///</summary>
        public BasePart PartToUse {
            // The part comes back as a Tag, so no pointer lookup is needed.
            get 
            {
                JAM.StartCall();
                Tag partToUse;
                int __JA_result = JA_DESIGN_ELEMENT_BUILDER_get_PartToUse( JAM.Lookup(Tag), out partToUse);
                if (__JA_result != 0)
                    throw NXException.Create(__JA_result);
                // The Tag is passed straight to NXObjectManager.Get and the result is cast to
                // BasePart.
                return (BasePart)NXObjectManager.Get(partToUse);
            }
            // Null is accepted here too and is encoded as a zero Tag.
            set 
            {
                JAM.StartCall("nx_4gd_integration");
                BasePart __JA_local_partToUse = value;
                // Null becomes (Tag)0; otherwise the part's own Tag is sent directly, without
                // JAM.Lookup, because this extern takes a Tag.
                int __JA_result = JA_DESIGN_ELEMENT_BUILDER_set_PartToUse( JAM.Lookup(Tag), null == __JA_local_partToUse ? (Tag)0 : __JA_local_partToUse.Tag);
                if (__JA_result != 0)
                    throw NXException.Create(__JA_result);
            }
        }

        ///<summary>
        ///Returns and sets the positioning option of the design element.
        ///</summary>
        public DesignElementBuilder.PositioningOption PositioningOptionValue {
            // The positioning option is read as a PositioningOption value from 0 to 2.
            get 
            {
                JAM.StartCall();
                DesignElementBuilder.PositioningOption positioningOption;
                int __JA_result = JA_DESIGN_ELEMENT_BUILDER_get_PositioningOptionValue( JAM.Lookup(Tag), out positioningOption);
                if (__JA_result != 0)
                    throw NXException.Create(__JA_result);
                // No check is made against the named members.
                return positioningOption;
            }
            // This value is independent of the position and orientation stored through
            // SetPosition.
            set 
            {
                JAM.StartCall("nx_4gd_integration");
                DesignElementBuilder.PositioningOption __JA_local_positioningOption = value;
                int __JA_result = JA_DESIGN_ELEMENT_BUILDER_set_PositioningOptionValue( JAM.Lookup(Tag), __JA_local_positioningOption);
                // A nonzero code from the native side throws here.
                if (__JA_result != 0)
                    throw NXException.Create(__JA_result);
            }
        }

        ///<summary>
        ///Returns and sets the reference set type of the design element.
        ///</summary>
        public DesignElementBuilder.ReferenceSetType ReferenceSet {
            // The reference set type crosses as an int.
            get 
            {
                JAM.StartCall();
                DesignElementBuilder.ReferenceSetType referenceSet;
                int __JA_result = JA_DESIGN_ELEMENT_BUILDER_get_ReferenceSet( JAM.Lookup(Tag), out referenceSet);
                if (__JA_result != 0)
                    throw NXException.Create(__JA_result);
                // The value is returned as received.
                return referenceSet;
            }
            // This only picks the reference set type; the name is set separately through
            // ReferenceSetName.
            set 
            {
                JAM.StartCall("nx_4gd_integration");
                DesignElementBuilder.ReferenceSetType __JA_local_referenceSet = value;
                int __JA_result = JA_DESIGN_ELEMENT_BUILDER_set_ReferenceSet( JAM.Lookup(Tag), __JA_local_referenceSet);
                // Failure is reported through NXException.Create.
                if (__JA_result != 0)
                    throw NXException.Create(__JA_result);
            }
        }

        ///<summary>
        ///Returns and sets the reference set name of the design element.
        ///</summary>
        public string ReferenceSetName {
            // Mirrors DesignElementType: text comes back as a pointer and is converted into a new
            // managed string.
            get
            {
                JAM.StartCall();
                IntPtr referenceSetName;
                System.Int32 __JA_result = JA_DESIGN_ELEMENT_BUILDER_get_ReferenceSetName( JAM.Lookup(Tag), out referenceSetName);
                if (__JA_result != 0)
                    throw NXException.Create(__JA_result);
                // JAM.ToStringFromText performs the conversion.
                return JAM.ToStringFromText(referenceSetName);
            }
            // The setter uses the same convert, call, free, check order as DesignElementType.
            set
            {
                JAM.StartCall("nx_4gd_integration");
                // JAM.ToText creates a native copy of the name, which has to be released below.
                System.IntPtr __JA_local_referenceSetName = JAM.ToText(value);
                int __JA_result = JA_DESIGN_ELEMENT_BUILDER_set_ReferenceSetName( JAM.Lookup(Tag), __JA_local_referenceSetName);
                // Freeing before the result check means the buffer is released even when the
                // setter throws.
                JAM.TextFree(__JA_local_referenceSetName);
                if (__JA_result != 0)
                    throw NXException.Create(__JA_result);
            }
        }

        ///<summary>
        ///Returns and sets the save as action.
        ///</summary>
        public DesignElementBuilder.SaveAsActionType SaveAsAction {
            // Only two values are named, 0 and 1, but any int the native side reports is returned
            // as SaveAsActionType.
            get 
            {
                JAM.StartCall();
                DesignElementBuilder.SaveAsActionType actionType;
                int __JA_result = JA_DESIGN_ELEMENT_BUILDER_get_SaveAsAction( JAM.Lookup(Tag), out actionType);
                if (__JA_result != 0)
                    throw NXException.Create(__JA_result);
                // The value is returned without validation.
                return actionType;
            }
            // An out-of-range cast value is passed through unchanged.
            set 
            {
                JAM.StartCall("nx_4gd_integration");
                DesignElementBuilder.SaveAsActionType __JA_local_actionType = value;
                int __JA_result = JA_DESIGN_ELEMENT_BUILDER_set_SaveAsAction( JAM.Lookup(Tag), __JA_local_actionType);
                // Rejection arrives as a nonzero code.
                if (__JA_result != 0)
                    throw NXException.Create(__JA_result);
            }
        }

        ///<summary>
        ///Returns and sets whether to update only the present item or scatter the update.
        ///</summary>
        public bool Scatter {
            // The scatter getter reads its flag as one byte, like KeepOriginalDesignElement.
            get 
            {
                JAM.StartCall();
                System.Boolean scatterValue;
                int __JA_result = JA_DESIGN_ELEMENT_BUILDER_get_Scatter( JAM.Lookup(Tag), out scatterValue);
                if (__JA_result != 0)
                    throw NXException.Create(__JA_result);
                // The value is returned directly.
                return scatterValue;
            }
            // The scatter setter uses default bool marshalling, with no MarshalAs attribute.
            set 
            {
                JAM.StartCall("nx_4gd_integration");
                bool __JA_local_scatterValue = value;
                int __JA_result = JA_DESIGN_ELEMENT_BUILDER_set_Scatter( JAM.Lookup(Tag), __JA_local_scatterValue);
                // A nonzero code throws here.
                if (__JA_result != 0)
                    throw NXException.Create(__JA_result);
            }
        }

        ///<summary>
        ///Returns and sets the state.
        ///</summary>
        public DesignElementBuilder.StateType State {
            // States 0 to 2 are named; the native value is cast without checking.
            get 
            {
                JAM.StartCall();
                DesignElementBuilder.StateType state;
                int __JA_result = JA_DESIGN_ELEMENT_BUILDER_get_State( JAM.Lookup(Tag), out state);
                if (__JA_result != 0)
                    throw NXException.Create(__JA_result);
                // The value is returned as read.
                return state;
            }
            // This setter follows the same StartCall argument and code check as the others.
            set 
            {
                JAM.StartCall("nx_4gd_integration");
                DesignElementBuilder.StateType __JA_local_state = value;
                int __JA_result = JA_DESIGN_ELEMENT_BUILDER_set_State( JAM.Lookup(Tag), __JA_local_state);
                // An invalid state surfaces only through the exception thrown here.
                if (__JA_result != 0)
                    throw NXException.Create(__JA_result);
            }
        }

        ///<summary>
        ///Auto assign attributes to specified objects.
        ///</summary>
        public ErrorList AutoAssignAttributes (NXObject[] objects)
        {
            // Attribute assignment calls StartCall with no argument, unlike the builder's setters.
            JAM.StartCall();
            IntPtr failedObjectsErrorInfo;
            // The builder's Tag is passed as is rather than through JAM.Lookup, because this
            // libpartutils entry point is declared with a Tag first parameter. The objects are
            // sent as Tag values, with objects.Length as the count.
            int __JA_result = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes( Tag, objects.Length, JAM.ToTagArray((TaggedObject[])objects), out failedObjectsErrorInfo);
            if (__JA_result != 0)
                throw NXException.Create(__JA_result);
            // Per-object problems come back as a pointer wrapped in a new ErrorList; only a
            // nonzero overall code throws.
            return new ErrorList(failedObjectsErrorInfo);
        }

        ///<summary>
        ///Assigns attributes to the specified objects using the specified naming patterns
        ///</summary>
        public ErrorList AutoAssignAttributesWithNamingPattern (NXObject[] objects, NXObject[] properties)
        {
            // The naming-pattern variant uses the same argument-free StartCall and error path as
            // AutoAssignAttributes.
            JAM.StartCall();
            IntPtr failedObjectsErrorInfo;
            // Only objects.Length is sent as a count. The properties array is converted to tags
            // the same way but has no length of its own on the native side.
            int __JA_result = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern( Tag, objects.Length, JAM.ToTagArray((TaggedObject[])objects), JAM.ToTagArray((TaggedObject[])properties), out failedObjectsErrorInfo);
            if (__JA_result != 0)
                throw NXException.Create(__JA_result);
            // As with AutoAssignAttributes, per-object failures return as an ErrorList rather than
            // an exception.
            return new ErrorList(failedObjectsErrorInfo);
        }

        ///<summary>
        ///Creates an attribute title to naming pattern map
        ///</summary>
        public NXObject CreateAttributeTitleToNamingPatternMap (string[] attributeTitles, string[] titlePatterns)
        {
            // Builds a native map object from two parallel string arrays.
            JAM.StartCall();
            // Both arrays are converted to native locale strings and must be freed after the call.
            IntPtr[] attributeTitles__array = JAM.ToLocaleStringArray(attributeTitles);
            IntPtr[] titlePatterns__array = JAM.ToLocaleStringArray(titlePatterns);
            NXOpen.Tag attributeTitleToNamingPatternMap;
            // attributeTitles.Length is the only count sent, so it governs how entries are read
            // from both converted arrays. For example, two titles with two patterns gives a count
            // of 2 for both.
            int __JA_result = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap( Tag, attributeTitles.Length, attributeTitles__array, titlePatterns__array, out attributeTitleToNamingPatternMap);
            // Both string arrays are freed before the result is checked, so they are released
            // whether or not the call throws.
            JAM.FreeLocaleStringArray(attributeTitles__array);
            JAM.FreeLocaleStringArray(titlePatterns__array);
            if (__JA_result != 0)
                throw NXException.Create(__JA_result);
            // The returned Tag is mapped to its managed object and cast to NXObject, the base
            // type, since this method does not name a more specific map type.
            return (NXObject)NXObjectManager.Get(attributeTitleToNamingPatternMap);
        }

        ///<summary>
        ///Represents the edit action type.
        ///</summary>
        public enum EditActionType
        {
            ///<summary>
            ///Category
            ///</summary>
            Category = 0,
            ///<summary>
            ///Partitions
            ///</summary>
            Partitions = 1,
            ///<summary>
            ///Effectivity
            ///</summary>
            Effectivity = 2,
        }

        ///<summary>
        ///Represents the layer option.
        ///</summary>
        public enum LayerOptionType
        {
            ///<summary>
            ///Original
            ///</summary>
            Original = 0,
            ///<summary>
            ///Work
            ///</summary>
            Work = 1,
            ///<summary>
            ///As specified
            ///</summary>
            AsSpecified = 2,
        }

        ///<summary>
        ///Represents the operation type.
        ///</summary>
        public enum OperationType
        {
            ///<summary>
            ///Create
            ///</summary>
            Create = 0,
            ///<summary>
            ///Edit
            ///</summary>
            Edit = 1,
            ///<summary>
            ///Save As
            ///</summary>
            SaveAs = 2,
            ///<summary>
            ///Save
            ///</summary>
            Save = 3,
            ///<summary>
            ///Save and close
            ///</summary>
            SaveAndClose = 4,
            ///<summary>
            ///Undefined
            ///</summary>
            Undefined = 5,
        }

        ///<summary>
        ///Represents the positioning option.
        ///</summary>
        public enum PositioningOption
        {
            ///<summary>
            ///Absolute origin
            ///</summary>
            AbsoluteOrigin = 0,
            ///<summary>
            ///Maintain
            ///</summary>
            Maintain = 1,
            ///<summary>
            ///As specified
            ///</summary>
            AsSpecified = 2,
        }

        ///<summary>
        ///Represents the reference set type.
        ///</summary>
        public enum ReferenceSetType
        {
            ///<summary>
            ///Model
            ///</summary>
            Model = 0,
            ///<summary>
            ///Entire part
            ///</summary>
            EntirePart = 1,
            ///<summary>
            ///As specified
            ///</summary>
            AsSpecified = 2,
        }

        ///<summary>
        ///Represents the save as action type.
        ///</summary>
        public enum SaveAsActionType
        {
            ///<summary>
            ///New revision
            ///</summary>
            NewRevision = 0,
            ///<summary>
            ///New design element
            ///</summary>
            NewDesignElement = 1,
        }

        ///<summary>
        ///Represents the state type.
        ///</summary>
        public enum StateType
        {
            ///<summary>
            ///Shape
            ///</summary>
            Shape = 0,
            ///<summary>
            ///Reuse
            ///</summary>
            Reuse = 1,
            ///<summary>
            ///Promissory
            ///</summary>
            Promissory = 2,
        }
    }
}
