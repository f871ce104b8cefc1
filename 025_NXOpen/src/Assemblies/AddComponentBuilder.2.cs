/*
 * Exposes a native component-adding builder to .NET. Each public method and property accessor
 * forwards to one native import declared at the end of the class. The class has no fields, so the
 * builder's settings are held on the native side, and the inherited Tag is the only link to them.
 * Every wrapper runs the same steps: call JAM.StartCall, convert the managed arguments to tags,
 * pointers or text, call the import, throw NXException.Create on any nonzero return code, then
 * convert the outputs into NXOpen objects, arrays or strings. Query methods call StartCall with no
 * argument, most setters and edit actions pass a string, and the three attribute methods pass
 * none.
 */
namespace NXOpen.Assemblies
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The Tag that every call sends is not declared in this class, so it is reached through the
    /// base types. All libassy calls convert it with JAM.Lookup first, while the libpartutils calls
    /// send it unchanged.
    /// </summary>
    public class AddComponentBuilder : Builder, IAttributeSourceObjectBuilder
    {
        /// <summary>
        /// Crosses the native boundary as its int value in both directions. The native side sees
        /// these numbers, not the names, so renumbering a member changes what every location-type
        /// call sends or reads.
        /// </summary>
        public enum LocationType : int
        {
            /// <summary>
            /// Snap is 0, which is the default value of any enum, so default(LocationType) or an
            /// unassigned LocationType field sends Snap.
            /// </summary>
            Snap = 0,
            WorkPartAbsolute = 1,
            DisplayedPartAbsolute = 2,
            DisplayedPartWCS = 3
        }

        /// <summary>
        /// Like LocationType, this enum has an explicit int base, so its members travel as 0, 1 and
        /// 2 through the cam-type imports.
        /// </summary>
        public enum CamComponentType : int
        {
            /// <summary>
            /// Target is 0, so default(CamComponentType) sends Target.
            /// </summary>
            Target = 0,
            Resource = 1,
            Workpiece = 2
        }

        /// <summary>
        /// Because the constructor is protected internal, only code in the same assembly or a
        /// derived class can create a wrapper. It does no setup of its own.
        /// </summary>
        protected internal AddComponentBuilder()
        {
        }

        /// <summary>
        /// new hides the base initialize instead of overriding it, so a call through a base-typed
        /// reference runs the base version. This body only forwards to base.initialize, so both
        /// paths end in the same setup.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        // void GetPartsToAdd ( NXOpen::BasePart **partsToUse [n] )
        public void GetPartsToAdd(out BasePart[] partsToUse)
        {
            NXOpen.Utilities.JAM.StartCall();
            // The native function returns a count and a pointer to an array of tags. Both are
            // needed because a bare pointer carries no length.
            int partsToUseArraySize;
            IntPtr partsToUseArray = IntPtr.Zero;
            // JAM.Lookup(Tag) turns the builder's Tag into the IntPtr that the libassy imports
            // take. Every libassy wrapper in this class does the same.
            int errorCode = JA_ADD_COMPONENT_BUILDER_GetPartsToAdd(NXOpen.Utilities.JAM.Lookup(Tag), out partsToUseArraySize, out partsToUseArray);
            // The error check comes before the outputs are converted. When the call fails, the
            // exception leaves partsToUse unassigned for the caller instead of holding a partly
            // built array.
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // ToObjectArray builds managed objects from partsToUseArraySize entries at the
            // pointer. The cast to BasePart[] succeeds only if the returned array's element type
            // is BasePart or derives from it, which is why typeof(BasePart) is passed.
            partsToUse = (BasePart[])NXOpen.Utilities.JAM.ToObjectArray(typeof(BasePart), partsToUseArraySize, partsToUseArray);
        }


        // void SetPartsToAdd ( NXOpen::BasePart **partsToUse [n] )
        public void SetPartsToAdd(BasePart[] partsToUse)
        {
            // Setters and edit actions pass a string to StartCall, while the queries, such as
            // GetPartsToAdd above, pass nothing.
            NXOpen.Utilities.JAM.StartCall("assemblies");
            // The count sent is partsToUse.Length, and the tags come from JAM.ToTagArray. An empty
            // array sends a count of 0. A null array throws NullReferenceException at .Length,
            // after StartCall has run and before the native call.
            int errorCode = JA_ADD_COMPONENT_BUILDER_SetPartsToAdd(NXOpen.Utilities.JAM.Lookup(Tag), partsToUse.Length, NXOpen.Utilities.JAM.ToTagArray(partsToUse));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }


        // void RemovePartsFromSelection ( NXOpen::BasePart **partsToRemove [n] )
        public void RemovePartsFromSelection(BasePart[] partsToRemove)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            // Uses the same count-and-tag-array marshaling as SetPartsToAdd, with the same
            // behaviour for null and empty arrays, but calls a different native entry.
            int errorCode = JA_ADD_COMPONENT_BUILDER_RemovePartsFromSelection(NXOpen.Utilities.JAM.Lookup(Tag), partsToRemove.Length, NXOpen.Utilities.JAM.ToTagArray(partsToRemove));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }


        // void RemoveAddedComponents (  )
        public void RemoveAddedComponents()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            // Only the builder handle is sent. The return code is the only outcome this wrapper
            // can observe.
            int errorCode = JA_ADD_COMPONENT_BUILDER_RemoveAddedComponents(NXOpen.Utilities.JAM.Lookup(Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }


        // int GetCount (  )
        public int GetCount()
        {
            NXOpen.Utilities.JAM.StartCall();
            int count;
            // The count is read through an out int. On failure the exception fires before the
            // count can be returned.
            int errorCode = JA_ADD_COMPONENT_BUILDER_GetCount(NXOpen.Utilities.JAM.Lookup(Tag), out count);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return count;
        }


        // void SetCount ( int count )
        public void SetCount(int count)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            // Managed code does no range check here. Any int, including 0 or a negative value, is
            // forwarded, and only a nonzero native return code raises an exception.
            int errorCode = JA_ADD_COMPONENT_BUILDER_SetCount(NXOpen.Utilities.JAM.Lookup(Tag), count);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }


        // NXOpen::Assemblies::AddComponentBuilder::LocationType GetInitialLocationType (  )
        public AddComponentBuilder.LocationType GetInitialLocationType()
        {
            NXOpen.Utilities.JAM.StartCall();
            AddComponentBuilder.LocationType locationType;
            // The enum is filled directly as an out value, which works because LocationType is
            // declared with an int base.
            int errorCode = JA_ADD_COMPONENT_BUILDER_GetInitialLocationType(NXOpen.Utilities.JAM.Lookup(Tag), out locationType);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return locationType;
        }


        // void SetInitialLocationType ( NXOpen::Assemblies::AddComponentBuilder::LocationType locationType )
        public void SetInitialLocationType(AddComponentBuilder.LocationType locationType)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            // A cast such as (LocationType)7 is legal C# and is not rejected here. It is forwarded
            // as 7, and only the native return code can refuse it.
            int errorCode = JA_ADD_COMPONENT_BUILDER_SetInitialLocationType(NXOpen.Utilities.JAM.Lookup(Tag), locationType);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }


        // void GetInitialLocationAndOrientation ( NXOpen::Point **initialLocation, NXOpen::CoordinateSystem **initialOrientation )
        public void GetInitialLocationAndOrientation(out Point initialLocation, out CoordinateSystem initialOrientation)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag initialLocationTag;
            NXOpen.Tag initialOrientationTag;
            // Location and orientation come back as two separate tags from a single call, and each
            // is resolved to its object on its own.
            int errorCode = JA_ADD_COMPONENT_BUILDER_GetInitialLocationAndOrientation(NXOpen.Utilities.JAM.Lookup(Tag), out initialLocationTag, out initialOrientationTag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // NXObjectManager.Get maps a tag to its managed object. The explicit casts throw
            // InvalidCastException if the object found is not a Point or a CoordinateSystem.
            initialLocation = (Point)NXOpen.Utilities.NXObjectManager.Get(initialLocationTag);
            initialOrientation = (CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(initialOrientationTag);
        }


        // void SetInitialLocationAndOrientation ( NXOpen::Point *initialLocation, NXOpen::CoordinateSystem *initialOrientation )
        public void SetInitialLocationAndOrientation(Point initialLocation, CoordinateSystem initialOrientation)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            // A null Point or CoordinateSystem is sent as Tag.Null instead of dereferencing .Tag,
            // so either argument can be omitted on its own. The wrapper does not reject nulls.
            int errorCode = JA_ADD_COMPONENT_BUILDER_SetInitialLocationAndOrientation(NXOpen.Utilities.JAM.Lookup(Tag), (null == initialLocation) ? NXOpen.Tag.Null : initialLocation.Tag, (null == initialOrientation) ? NXOpen.Tag.Null : initialOrientation.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }

        // void SetInitialLocationAndOrientation ( NXOpen::Point3d point, NXOpen::Matrix3x3 orientation )
        public void SetInitialLocationAndOrientation(NXOpen.Point3d point, NXOpen.Matrix3x3 orientation)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            // Point3d and Matrix3x3 are passed by ref, so the native side receives their
            // addresses. The parameters arrived by value, so ref points at this method's own
            // copies, and a native write to them would not reach the caller's variables.
            int errorCode = JA_ADD_COMPONENT_BUILDER_SetInitialLocationAndOrientation(NXOpen.Utilities.JAM.Lookup(Tag), ref point, ref orientation);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }
        

        // NXBoolean GetScatterOption (  )
        public bool GetScatterOption()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool scatterOption;
            // The import reads this flag as a single byte; see its MarshalAs attribute below.
            int errorCode = JA_ADD_COMPONENT_BUILDER_GetScatterOption(NXOpen.Utilities.JAM.Lookup(Tag), out scatterOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return scatterOption;
        }


        // void SetScatterOption ( NXBoolean scatterOption )
        public void SetScatterOption(bool scatterOption)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            int errorCode = JA_ADD_COMPONENT_BUILDER_SetScatterOption(NXOpen.Utilities.JAM.Lookup(Tag), scatterOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }


        // NXBoolean GetKeepConstraintsOption (  )
        public bool GetKeepConstraintsOption()
        {
            NXOpen.Utilities.JAM.StartCall();
            bool keepConstraintsOption;
            // Same single-byte Boolean read as GetScatterOption, through its own native entry.
            int errorCode = JA_ADD_COMPONENT_BUILDER_GetKeepConstraintsOption(NXOpen.Utilities.JAM.Lookup(Tag), out keepConstraintsOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return keepConstraintsOption;
        }


        // void SetKeepConstraintsOption ( NXBoolean keepConstraintsOption )
        public void SetKeepConstraintsOption(bool keepConstraintsOption)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            int errorCode = JA_ADD_COMPONENT_BUILDER_SetKeepConstraintsOption(NXOpen.Utilities.JAM.Lookup(Tag), keepConstraintsOption);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }


        // NXOpen::Assemblies::ProductInterface::InterfaceObject* GetComponentAnchor (  )
        public NXOpen.Assemblies.ProductInterface.InterfaceObject GetComponentAnchor()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Tag componentAnchor;
            // The anchor comes back as one tag and follows the same tag-to-object path as
            // GetInitialLocationAndOrientation. The cast at the return throws InvalidCastException
            // if the object is not an InterfaceObject.
            int errorCode = JA_ADD_COMPONENT_BUILDER_GetComponentAnchor(NXOpen.Utilities.JAM.Lookup(Tag), out componentAnchor);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return (NXOpen.Assemblies.ProductInterface.InterfaceObject)NXOpen.Utilities.NXObjectManager.Get(componentAnchor);
        }


        // void SetComponentAnchor ( NXOpen::Assemblies::ProductInterface::InterfaceObject* componentAnchor )
        public void SetComponentAnchor(NXOpen.Assemblies.ProductInterface.InterfaceObject componentAnchor)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            // A null anchor is sent as Tag.Null rather than throwing. SetPartsToAdd is different:
            // a null array there is not mapped and throws.
            int errorCode = JA_ADD_COMPONENT_BUILDER_SetComponentAnchor(NXOpen.Utilities.JAM.Lookup(Tag), (null == componentAnchor) ? NXOpen.Tag.Null : componentAnchor.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }


        // void GetAllProductInterfaceObjects ( NXOpen::Assemblies::ProductInterface::InterfaceObject **productInterfaceObjects [n] )
        public void GetAllProductInterfaceObjects(out NXOpen.Assemblies.ProductInterface.InterfaceObject[] productInterfaceObjects)
        {
            NXOpen.Utilities.JAM.StartCall();
            int productInterfaceObjectsArraySize;
            IntPtr productInterfaceObjectsArray = IntPtr.Zero;
            // Uses the same count-plus-pointer output as GetPartsToAdd. The size tells
            // ToObjectArray how many tags to read from the returned pointer.
            int errorCode = JA_ADD_COMPONENT_BUILDER_GetAllProductInterfaceObjects(NXOpen.Utilities.JAM.Lookup(Tag), out productInterfaceObjectsArraySize, out productInterfaceObjectsArray);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            productInterfaceObjects = (NXOpen.Assemblies.ProductInterface.InterfaceObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Assemblies.ProductInterface.InterfaceObject), productInterfaceObjectsArraySize, productInterfaceObjectsArray);
        }


        // void GetLogicalObjects ( NXOpen::PDM::LogicalObject **logicalObjects [n] )
        public void GetLogicalObjects(out NXOpen.PDM.LogicalObject[] logicalObjects)
        {
            NXOpen.Utilities.JAM.StartCall();
            int logicalObjectsArraySize;
            IntPtr logicalObjectsArray = IntPtr.Zero;
            // Fills logicalObjects only after a zero return code. The element type passed to
            // ToObjectArray matches the LogicalObject[] cast.
            int errorCode = JA_ADD_COMPONENT_BUILDER_GetLogicalObjects(NXOpen.Utilities.JAM.Lookup(Tag), out logicalObjectsArraySize, out logicalObjectsArray);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            logicalObjects = (NXOpen.PDM.LogicalObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.PDM.LogicalObject), logicalObjectsArraySize, logicalObjectsArray);
        }


        // void GetLogicalObjectsHavingUnassignedRequiredAttributes ( NXOpen::PDM::LogicalObject **logicalObjects [n] )
        public void GetLogicalObjectsHavingUnassignedRequiredAttributes(out NXOpen.PDM.LogicalObject[] logicalObjects)
        {
            NXOpen.Utilities.JAM.StartCall();
            int logicalObjectsArraySize;
            IntPtr logicalObjectsArray = IntPtr.Zero;
            // Uses the same output shape and conversion as GetLogicalObjects, but a separate
            // native entry chooses which logical objects are returned.
            int errorCode = JA_ADD_COMPONENT_BUILDER_GetLogicalObjectsHavingUnassignedRequiredAttributes(NXOpen.Utilities.JAM.Lookup(Tag), out logicalObjectsArraySize, out logicalObjectsArray);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            logicalObjects = (NXOpen.PDM.LogicalObject[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.PDM.LogicalObject), logicalObjectsArraySize, logicalObjectsArray);
        }


        // NXOpen::ErrorList* GetOperationFailures (  )
        public NXOpen.ErrorList GetOperationFailures()
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr cOpOut_operationFailures;
            // Failures come back as a raw pointer, not a tag, so they are wrapped in a new
            // ErrorList instead of being looked up through NXObjectManager.
            int errorCode = JA_ADD_COMPONENT_BUILDER_GetOperationFailures(NXOpen.Utilities.JAM.Lookup(Tag), out cOpOut_operationFailures);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // Each call builds a new ErrorList wrapper around the returned pointer, so two calls
            // give two distinct managed objects.
            return new NXOpen.ErrorList(cOpOut_operationFailures);
        }


        // void ResetToSnapped (  )
        public void ResetToSnapped()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            // This is the first of four edit actions, followed by OrientToWCS, ReverseZDirection
            // and RotateAlongZDirection. Each sends only the builder handle and reports nothing
            // but the error code.
            int errorCode = JA_ADD_COMPONENT_BUILDER_ResetToSnapped(NXOpen.Utilities.JAM.Lookup(Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }


        // void OrientToWCS (  )
        public void OrientToWCS()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            int errorCode = JA_ADD_COMPONENT_BUILDER_OrientToWCS(NXOpen.Utilities.JAM.Lookup(Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }


        // void ReverseZDirection (  )
        public void ReverseZDirection()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            // No angle, axis or count is passed from here. Whatever reversal or rotation is
            // applied is fixed by the native entry alone.
            int errorCode = JA_ADD_COMPONENT_BUILDER_ReverseZDirection(NXOpen.Utilities.JAM.Lookup(Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }


        // void RotateAlongZDirection (  )
        public void RotateAlongZDirection()
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            int errorCode = JA_ADD_COMPONENT_BUILDER_RotateAlongZDirection(NXOpen.Utilities.JAM.Lookup(Tag));
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }


        // void SetSynchDisplayProperties ( NXBoolean synchDisplayProperties )
        public void SetSynchDisplayProperties(bool synchDisplayProperties)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            // This setting is write-only: the class has no matching getter, so the value cannot be
            // read back through this wrapper.
            int errorCode = JA_ADD_COMPONENT_BUILDER_SetSynchDisplayProperties(NXOpen.Utilities.JAM.Lookup(Tag), synchDisplayProperties);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }


        // NXOpen::Assemblies::AddComponentBuilder::CamComponentType GetCamComponentType (  )
        public AddComponentBuilder.CamComponentType GetCamComponentType()
        {
            NXOpen.Utilities.JAM.StartCall();
            AddComponentBuilder.CamComponentType camCompType;
            // Filled as an int-based enum, like GetInitialLocationType. A native value outside 0
            // to 2 would still arrive as an unnamed CamComponentType.
            int errorCode = JA_ADD_COMPONENT_BUILDER_GetCamComponentType(NXOpen.Utilities.JAM.Lookup(Tag), out camCompType);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return camCompType;
        }


        // void SetCamComponentType ( NXOpen::Assemblies::AddComponentBuilder::CamComponentType camCompType )
        public void SetCamComponentType(AddComponentBuilder.CamComponentType camCompType)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            // Any int cast to CamComponentType is forwarded unchecked, the same as
            // SetInitialLocationType.
            int errorCode = JA_ADD_COMPONENT_BUILDER_SetCamComponentType(NXOpen.Utilities.JAM.Lookup(Tag), camCompType);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }


        // void SetPendingInstance ( NXOpen::NXObject *pendingInstance )
        public void SetPendingInstance(NXObject pendingInstance)
        {
            NXOpen.Utilities.JAM.StartCall("assemblies");
            // Accepts any NXObject, with no narrowing of its type. A null is sent as Tag.Null. The
            // class has no getter for the pending instance.
            int errorCode = JA_ADD_COMPONENT_BUILDER_SetPendingInstance(NXOpen.Utilities.JAM.Lookup(Tag), (null == pendingInstance) ? NXOpen.Tag.Null : pendingInstance.Tag);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
        }


        // char* ComponentName [get, set]
        public string ComponentName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr cOpOut_componentName;
                // The name comes back as a native text pointer rather than a string, so the
                // runtime does no string marshaling of its own here.
                int errorCode = JA_ADD_COMPONENT_BUILDER_get_ComponentName(NXOpen.Utilities.JAM.Lookup(Tag), out cOpOut_componentName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // ToStringFromText turns the returned pointer into a managed string.
                return NXOpen.Utilities.JAM.ToStringFromText(cOpOut_componentName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                // ToText produces a native text pointer from value, and this setter releases it
                // with TextFree after the call.
                IntPtr cOpIn_componentName = NXOpen.Utilities.JAM.ToText(value);
                int errorCode = JA_ADD_COMPONENT_BUILDER_set_ComponentName(NXOpen.Utilities.JAM.Lookup(Tag), cOpIn_componentName);
                // TextFree runs before the error check, so the text is released when the native
                // call fails as well. Moving it below the throw would skip it on every failure.
                NXOpen.Utilities.JAM.TextFree(cOpIn_componentName);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }


        // char* DesignElementType [get, set]
        public string DesignElementType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr cOpOut_deType;
                int errorCode = JA_ADD_COMPONENT_BUILDER_get_DesignElementType(NXOpen.Utilities.JAM.Lookup(Tag), out cOpOut_deType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return NXOpen.Utilities.JAM.ToStringFromText(cOpOut_deType);
            }
            set
            {
                // This setter passes a different string to StartCall than the other setters in
                // this class. Its getter, like every query here, passes none.
                NXOpen.Utilities.JAM.StartCall("nx_4gd_integration");
                IntPtr cOpIn_deType = NXOpen.Utilities.JAM.ToText(value);
                int errorCode = JA_ADD_COMPONENT_BUILDER_set_DesignElementType(NXOpen.Utilities.JAM.Lookup(Tag), cOpIn_deType);
                // Same order as the ComponentName setter: the converted text is freed before any
                // exception can be thrown.
                NXOpen.Utilities.JAM.TextFree(cOpIn_deType);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }


        // NXOpen::FileNew* FileNewDescriptor [get]
        public NXOpen.FileNew FileNewDescriptor
        {
            get
            {
                // This is a read-only property; the class offers no setter for the descriptor.
                NXOpen.Utilities.JAM.StartCall();
                IntPtr cOpOut_fileNewDescriptor;
                int errorCode = JA_ADD_COMPONENT_BUILDER_get_FileNewDescriptor(NXOpen.Utilities.JAM.Lookup(Tag), out cOpOut_fileNewDescriptor);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // The native call yields an IntPtr, so it goes through JAM.Lookup before
                // NXObjectManager.Get. The other object getters here receive a Tag directly.
                return (NXOpen.FileNew)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(cOpOut_fileNewDescriptor));
            }
        }


        // int Layer [get, set]
        public int Layer
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int layer;
                int errorCode = JA_ADD_COMPONENT_BUILDER_get_Layer(NXOpen.Utilities.JAM.Lookup(Tag), out layer);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                return layer;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                // value is copied into a local and forwarded as-is. Managed code applies no layer
                // range check, so any int reaches the native entry.
                int layer = value;
                int errorCode = JA_ADD_COMPONENT_BUILDER_set_Layer(NXOpen.Utilities.JAM.Lookup(Tag), layer);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }


        // char* ReferenceSet [get, set]
        public string ReferenceSet
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                IntPtr referenceSet;
                int errorCode = JA_ADD_COMPONENT_BUILDER_get_ReferenceSet(NXOpen.Utilities.JAM.Lookup(Tag), out referenceSet);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Converted the same way as ComponentName, from a native text pointer to a managed
                // string.
                return NXOpen.Utilities.JAM.ToStringFromText(referenceSet);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("assemblies");
                IntPtr referenceSet = NXOpen.Utilities.JAM.ToText(value);
                int errorCode = JA_ADD_COMPONENT_BUILDER_set_ReferenceSet(NXOpen.Utilities.JAM.Lookup(Tag), referenceSet);
                // Freed before the error check so the converted reference-set text is released on
                // success and on failure.
                NXOpen.Utilities.JAM.TextFree(referenceSet);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
            }
        }


        // NXOpen::ErrorList* AutoAssignAttributes ( NXOpen::NXObject **objects [n] )
        public NXOpen.ErrorList AutoAssignAttributes(NXOpen.NXObject[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr failedObjectsErrorInfo;
            // Unlike every libassy call above, the libpartutils imports receive the Tag itself
            // rather than JAM.Lookup(Tag). The count is objects.Length, so a null array throws
            // NullReferenceException before the native call, and an empty array sends 0.
            int errorCode = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes(Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out failedObjectsErrorInfo);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // A zero return still yields an ErrorList built from failedObjectsErrorInfo. Whatever
            // that list holds reaches the caller as data; only a nonzero code for the whole call
            // becomes an exception.
            return new NXOpen.ErrorList(failedObjectsErrorInfo);
        }


        // NXOpen::ErrorList* AutoAssignAttributesWithNamingPattern ( NXOpen::NXObject **objects [n] , NXOpen::NXObject **properties [n] )
        public NXOpen.ErrorList AutoAssignAttributesWithNamingPattern(NXOpen.NXObject[] objects, NXOpen.NXObject[] properties)
        {
            NXOpen.Utilities.JAM.StartCall();
            IntPtr failedObjectsErrorInfo;
            // Only objects.Length is sent as a count. properties is converted with ToTagArray, but
            // its own length is never passed: with 3 objects and 5 properties, numObjects is 3 and
            // the native side receives no count for properties.
            int errorCode = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern(Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), NXOpen.Utilities.JAM.ToTagArray(properties), out failedObjectsErrorInfo);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            return new NXOpen.ErrorList(failedObjectsErrorInfo);
        }


        // NXOpen::NXObject* CreateAttributeTitleToNamingPatternMap ( char **attributeTitles [n] , char **titlePatterns [n] )
        public NXOpen.NXObject CreateAttributeTitleToNamingPatternMap(string[] attributeTitles, string[] titlePatterns)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Each title becomes a native string pointer in an IntPtr[]. Both arrays are built
            // before the call so they can be passed together.
            IntPtr[] attributeTitlesArray = NXOpen.Utilities.JAM.ToLocaleStringArray(attributeTitles);
            IntPtr[] titlePatternsArray = NXOpen.Utilities.JAM.ToLocaleStringArray(titlePatterns);
            NXOpen.Tag attributeTitleToNamingPatternMap;
            // Only attributeTitles.Length is sent. With two titles and two patterns, numTitles is
            // 2, and the length of titlePatterns is not passed on its own.
            int errorCode = JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap(Tag, attributeTitles.Length, attributeTitlesArray, titlePatternsArray, out attributeTitleToNamingPatternMap);
            // Both converted arrays are freed before the error check, so they are released whether
            // the native call succeeded or not.
            NXOpen.Utilities.JAM.FreeLocaleStringArray(attributeTitlesArray);
            NXOpen.Utilities.JAM.FreeLocaleStringArray(titlePatternsArray);
            if (errorCode != 0)
            {
                throw NXException.Create(errorCode);
            }
            // The created map is returned as a plain NXObject resolved from the output tag, with
            // no narrower type.
            return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(attributeTitleToNamingPatternMap);
        }

        /// <summary>
        /// Each import returns the native int error code that the wrappers turn into NXException.
        /// EntryPoint names the exported symbol, so the C# method names may differ from it. With
        /// Cdecl, the caller cleans up the stack after each call.
        /// </summary>
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ADD_COMPONENT_BUILDER_GetPartsToAdd")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_GetPartsToAdd(System.IntPtr builder, out int nObjects, out IntPtr partsToUse);

        /// <summary>
        /// A C array parameter carries no length, so the tag array's element count travels
        /// separately in nObjects.
        /// </summary>
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ADD_COMPONENT_BUILDER_SetPartsToAdd")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_SetPartsToAdd(System.IntPtr builder, int nObjects, Tag[] partsToUse);

        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ADD_COMPONENT_BUILDER_RemovePartsFromSelection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_RemovePartsFromSelection(System.IntPtr builder, int nObjects, Tag[] partsToRemove);

        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ADD_COMPONENT_BUILDER_RemoveAddedComponents")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_RemoveAddedComponents(System.IntPtr builder);

        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ADD_COMPONENT_BUILDER_GetCount")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_GetCount(System.IntPtr builder, out int count);

        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ADD_COMPONENT_BUILDER_SetCount")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_SetCount(System.IntPtr builder, int count);

        /// <summary>
        /// The enum type appears directly in the signature; with its int base it crosses as a
        /// 32-bit integer.
        /// </summary>
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ADD_COMPONENT_BUILDER_GetInitialLocationType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_GetInitialLocationType(System.IntPtr builder, out AddComponentBuilder.LocationType locationType);

        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ADD_COMPONENT_BUILDER_SetInitialLocationType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_SetInitialLocationType(System.IntPtr builder, AddComponentBuilder.LocationType locationType);

        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ADD_COMPONENT_BUILDER_GetInitialLocationAndOrientation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_GetInitialLocationAndOrientation(System.IntPtr builder, out Tag initialLocation, out Tag initialOrientation);

        /// <summary>
        /// This import and the next share one C# name and are told apart by their parameter types.
        /// Each is bound to its own EntryPoint, so the two public overloads of
        /// SetInitialLocationAndOrientation reach different native functions.
        /// </summary>
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X18JA_ADD_COMPONENT_BUILDER_SetInitialLocationAndOrientation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_SetInitialLocationAndOrientation(System.IntPtr builder, Tag initialLocation, Tag initialOrientation);

        /// <summary>
        /// ref passes the address of each struct rather than a copy of its value.
        /// </summary>
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X19JA_ADD_COMPONENT_BUILDER_SetInitialLocationAndOrientation")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_SetInitialLocationAndOrientation(System.IntPtr builder, ref NXOpen.Point3d point, ref NXOpen.Matrix3x3 orientation);

        /// <summary>
        /// MarshalAs(UnmanagedType.U1) reads the result as one byte: 0 maps to false and any other
        /// value to true.
        /// </summary>
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ADD_COMPONENT_BUILDER_GetScatterOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_GetScatterOption(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool scatterOption);

        /// <summary>
        /// The input bool has no MarshalAs attribute, so the runtime's default Boolean marshaling
        /// for platform invoke applies to it.
        /// </summary>
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ADD_COMPONENT_BUILDER_SetScatterOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_SetScatterOption(System.IntPtr builder, bool scatterOption);

        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ADD_COMPONENT_BUILDER_GetKeepConstraintsOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_GetKeepConstraintsOption(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool keepConstraintsOption);

        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ADD_COMPONENT_BUILDER_SetKeepConstraintsOption")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_SetKeepConstraintsOption(System.IntPtr builder, bool keepConstraintsOption);

        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ADD_COMPONENT_BUILDER_GetComponentAnchor")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_GetComponentAnchor(System.IntPtr builder, out Tag componentAnchor);

        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ADD_COMPONENT_BUILDER_SetComponentAnchor")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_SetComponentAnchor(System.IntPtr builder, Tag componentAnchor);

        /// <summary>
        /// Here nObjects and the array pointer are both outputs. The setters above do the reverse
        /// and pass the length in.
        /// </summary>
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ADD_COMPONENT_BUILDER_GetAllProductInterfaceObjects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_GetAllProductInterfaceObjects(System.IntPtr builder, out int nObjects, out IntPtr productInterfaceObjects);

        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ADD_COMPONENT_BUILDER_GetLogicalObjects")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_GetLogicalObjects(System.IntPtr builder, out int nObjects, out IntPtr logicalObjects);

        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ADD_COMPONENT_BUILDER_GetLogicalObjectsHavingUnassignedRequiredAttributes")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_GetLogicalObjectsHavingUnassignedRequiredAttributes(System.IntPtr builder, out int nObjects, out IntPtr logicalObjects);

        /// <summary>
        /// The failures arrive as an IntPtr rather than a Tag, which matches the ErrorList
        /// constructor call in GetOperationFailures.
        /// </summary>
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ADD_COMPONENT_BUILDER_GetOperationFailures")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_GetOperationFailures(System.IntPtr builder, out IntPtr operationFailures);

        /// <summary>
        /// These four edit-action imports take only the builder pointer and return only the error
        /// code.
        /// </summary>
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ADD_COMPONENT_BUILDER_ResetToSnapped")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_ResetToSnapped(System.IntPtr builder);

        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ADD_COMPONENT_BUILDER_OrientToWCS")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_OrientToWCS(System.IntPtr builder);

        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ADD_COMPONENT_BUILDER_ReverseZDirection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_ReverseZDirection(System.IntPtr builder);

        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ADD_COMPONENT_BUILDER_RotateAlongZDirection")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_RotateAlongZDirection(System.IntPtr builder);

        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ADD_COMPONENT_BUILDER_SetSynchDisplayProperties")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_SetSynchDisplayProperties(System.IntPtr builder, bool synchDisplayProperties);

        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ADD_COMPONENT_BUILDER_GetCamComponentType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_GetCamComponentType(System.IntPtr builder, out AddComponentBuilder.CamComponentType camCompType);

        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ADD_COMPONENT_BUILDER_SetCamComponentType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_SetCamComponentType(System.IntPtr builder, AddComponentBuilder.CamComponentType camCompType);

        /// <summary>
        /// Takes a Tag by value, so a null object from the wrapper reaches this entry as Tag.Null.
        /// </summary>
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ADD_COMPONENT_BUILDER_SetPendingInstance")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_SetPendingInstance(System.IntPtr builder, Tag pendingInstance);

        /// <summary>
        /// String outputs are typed IntPtr rather than string, so the runtime neither converts nor
        /// frees the text. Conversion is left to JAM.ToStringFromText in the getter.
        /// </summary>
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ADD_COMPONENT_BUILDER_get_ComponentName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_get_ComponentName(System.IntPtr builder, out IntPtr componentName);

        /// <summary>
        /// The input text is also an IntPtr, so CharSet.Ansi has no effect on it; the buffer comes
        /// from JAM.ToText.
        /// </summary>
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ADD_COMPONENT_BUILDER_set_ComponentName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_set_ComponentName(System.IntPtr builder, System.IntPtr componentName);

        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ADD_COMPONENT_BUILDER_get_DesignElementType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_get_DesignElementType(System.IntPtr builder, out IntPtr deType);

        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ADD_COMPONENT_BUILDER_set_DesignElementType")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_set_DesignElementType(System.IntPtr builder, System.IntPtr deType);

        /// <summary>
        /// The descriptor is typed IntPtr here, which is why its getter converts it with JAM.Lookup
        /// before resolving the object.
        /// </summary>
        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ADD_COMPONENT_BUILDER_get_FileNewDescriptor")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_get_FileNewDescriptor(System.IntPtr builder, out IntPtr fileNewDescriptor);

        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ADD_COMPONENT_BUILDER_get_Layer")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_get_Layer(System.IntPtr builder, out int layer);

        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ADD_COMPONENT_BUILDER_set_Layer")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_set_Layer(System.IntPtr builder, int layer);

        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ADD_COMPONENT_BUILDER_get_ReferenceSet")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_get_ReferenceSet(System.IntPtr builder, out IntPtr referenceSet);

        [DllImport("libassy", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ADD_COMPONENT_BUILDER_set_ReferenceSet")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADD_COMPONENT_BUILDER_set_ReferenceSet(System.IntPtr builder, System.IntPtr referenceSet);

        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_auto_assign_attributes(Tag @object, int numObjects, Tag[] objects, out IntPtr failedObjectsErrorInfo);

        /// <summary>
        /// properties has no count parameter of its own; numObjects is the only length passed.
        /// </summary>
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_AutoAssignAttributesWithNamingPattern(Tag objectTag, int numObjects, Tag[] objects, Tag[] properties, out IntPtr failedObjectsErrorInfo);

        /// <summary>
        /// The string arrays are sent as IntPtr[] built by ToLocaleStringArray, and the new map
        /// comes back through an out Tag.
        /// </summary>
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_IATTRIBUTE_SOURCE_OBJECT_BUILDER_CreateAttributeTitleToNamingPatternMap(Tag objectTag, int numTitles, IntPtr[] attributeTitles, IntPtr[] titlePatterns, out Tag attributeTitleToNamingPatternMap);
    }
}
