namespace NXOpen.RoutingCommon
{
    using global::NXOpen;
    using global::NXOpen.Assemblies;
    using global::NXOpen.PDM;
    using global::NXOpen.Routing;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Managed view of a native routing path builder; every member forwards to a native entry point
    /// keyed by this object's tag and turns a nonzero return code into an NXException.
    /// </summary>
    public partial class CreatePathBuilder : Builder
    {
        /// <summary>
        /// All native calls return 0 on success and any other value is an error code; out
        /// parameters are only meaningful when the return is 0.
        /// </summary>
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_CREATEPATHBUILDER_create_path_transition_manager_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_CREATEPATHBUILDER_create_path_transition_manager_builder(IntPtr builder, Tag workPart, Tag workOcc, Tag displayPart, out Tag transitionManagerBuilder);
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_CREATEPATHBUILDER_GetBendCornerAttributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_CREATEPATHBUILDER_GetBendCornerAttributes(IntPtr builder, out int nAttributes, out IntPtr attributes);
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_CREATEPATHBUILDER_GetLogicalObjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_CREATEPATHBUILDER_GetLogicalObjects(IntPtr builder, out int nObjects, out IntPtr logicalObjects);
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_CREATEPATHBUILDER_get_BendCornerSettings", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_CREATEPATHBUILDER_get_BendCornerSettings(IntPtr builder, out IntPtr cornerTypeBuilder);
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_CREATEPATHBUILDER_get_CornerSettings", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_CREATEPATHBUILDER_get_CornerSettings(IntPtr builder, out IntPtr cornerBuilder);
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_CREATEPATHBUILDER_get_PathTransitionListManagerBuilder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_CREATEPATHBUILDER_get_PathTransitionListManagerBuilder(IntPtr builder, out IntPtr managerBuilder);
        /// <summary>
        /// Native booleans come back as one byte, so the out flags are marshalled as U1; a default
        /// four-byte bool would read neighbouring memory.
        /// </summary>
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_CREATEPATHBUILDER_get_PlaceDefaultElbow", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_CREATEPATHBUILDER_get_PlaceDefaultElbow(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool placeDefaultElbow);
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_CREATEPATHBUILDER_get_SimplifyPath", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_CREATEPATHBUILDER_get_SimplifyPath(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool simplifyPath);
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_CREATEPATHBUILDER_get_SnapAngle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_CREATEPATHBUILDER_get_SnapAngle(IntPtr builder, out double snapAngle);
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_CREATEPATHBUILDER_get_SnapToElbowAngles", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_CREATEPATHBUILDER_get_SnapToElbowAngles(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool snapToElbowAngles);
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_CREATEPATHBUILDER_get_StockSettings", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_CREATEPATHBUILDER_get_StockSettings(IntPtr builder, out IntPtr settingsBuilder);
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_CREATEPATHBUILDER_PreCommit", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_CREATEPATHBUILDER_PreCommit(IntPtr builder);
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_CREATEPATHBUILDER_RemoveBendCornerAttributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_CREATEPATHBUILDER_RemoveBendCornerAttributes(IntPtr builder, int nCorners, Tag[] corners);
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_CREATEPATHBUILDER_set_PlaceDefaultElbow", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_CREATEPATHBUILDER_set_PlaceDefaultElbow(IntPtr builder, bool placeDefaultElbow);
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_CREATEPATHBUILDER_set_SimplifyPath", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_CREATEPATHBUILDER_set_SimplifyPath(IntPtr builder, bool simplifyPath);
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_CREATEPATHBUILDER_set_SnapAngle", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_CREATEPATHBUILDER_set_SnapAngle(IntPtr builder, double snapAngle);
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_CREATEPATHBUILDER_set_SnapToElbowAngles", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_CREATEPATHBUILDER_set_SnapToElbowAngles(IntPtr builder, bool snapToElbowAngles);
        [DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_CREATEPATHBUILDER_SetBendCornerAttributes", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_CREATEPATHBUILDER_SetBendCornerAttributes(IntPtr builder, int nAttributes, NXObject._AttributeInformation[] attributes);
        /// <summary>
        /// Instances are created by the object manager from native tags, not by callers.
        /// </summary>
        protected internal CreatePathBuilder()
        {
        }

#if NXOPEN_REPEAT // repeat: CreatePathBuilder.BendCornerSettings is built from its other declaration in this class
        [Obsolete("Deprecated in NX11.0.1.  Use NXOpen.RoutingCommon.CreatePathBuilder.CornerSettings instead.")]
        public BendCornerTypeBuilder BendCornerSettings
        {
            get
            {
                IntPtr ptr;
                // Every native call is preceded by StartCall with the same library name, so the
                // routing library is entered before the entry point runs.
                Utilities.JAM.StartCall("routing_base");
                int num = JA_ROUTINGCOMMON_CREATEPATHBUILDER_get_BendCornerSettings(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The native side hands back a pointer that must be mapped to a tag before the
                // object manager can return the existing managed wrapper for it.
                return (BendCornerTypeBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CreatePathBuilder.CornerSettings is built from its other declaration in this class
        public CornerBuilder CornerSettings
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall("routing_base");
                int num = JA_ROUTINGCOMMON_CREATEPATHBUILDER_get_CornerSettings(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (CornerBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CreatePathBuilder.CreatePathTransitionManagerBuilder is built from its other declaration in this class
        /// <summary>
        /// Any of the three parts may be null; a null is passed to the native side as tag 0 rather
        /// than rejected here.
        /// </summary>
        public PathTransitionListManagerBuilder CreatePathTransitionManagerBuilder(Part workPart, Component workOcc, Part displayPart)
        {
            Utilities.JAM.StartCall("routing_base");
            Tag tag=0;
            int num = JA_ROUTINGCOMMON_CREATEPATHBUILDER_create_path_transition_manager_builder(Utilities.JAM.Lookup(base.Tag), (workPart == null) ? ((Tag)0) : workPart.Tag, (workOcc == null) ? ((Tag)0) : workOcc.Tag, (displayPart == null) ? ((Tag)0) : displayPart.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Unlike the property getters, this entry point already returns a tag, so no pointer
            // lookup is needed before fetching the wrapper.
            return (PathTransitionListManagerBuilder) Utilities.NXObjectManager.Get(tag);
        }
#endif

#if NXOPEN_REPEAT // repeat: CreatePathBuilder.GetBendCornerAttributes is built from its other declaration in this class
        /// <summary>
        /// Copies a native array of attribute records into managed structs, then frees the native
        /// block; if the native call fails nothing is allocated and the out array stays unassigned.
        /// </summary>
        public void GetBendCornerAttributes(out NXObject.AttributeInformation[] attributes)
        {
            Utilities.JAM.StartCall("routing_base");
            int num;

            unsafe
            {
                IntPtr ptr3;
                int num2 = JA_ROUTINGCOMMON_CREATEPATHBUILDER_GetBendCornerAttributes(Utilities.JAM.Lookup(base.Tag), out num, out ptr3);
                if (num2 != 0)
                {
                    throw NXException.Create(num2);
                }
                // A count of zero yields an empty array, and the loop below reads no memory.
                attributes = new NXObject.AttributeInformation[num];
                // The walking pointer is a copy so the original block start is still available for
                // the free at the end.
                IntPtr ptr = ptr3;
                // Each record is read at offsets taken from the managed _AttributeInformation
                // layout, so that struct must match the native record exactly. For example, with a
                // stride of 120 bytes, the third record starts 240 bytes after the block start.
                int num3 = Marshal.SizeOf(typeof(NXObject._AttributeInformation));
                for (int i = 0; i < attributes.Length; i++)
                {
                    // The fields are read one by one instead of marshalling the whole struct,
                    // because the strings and tags need conversion into managed strings and
                    // wrapper objects.
                    attributes[i].Type = (NXObject.AttributeType)Marshal.ReadInt32(ptr, Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "type").ToInt32());
                    attributes[i].Category = Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(ptr, Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "category").ToInt32()));
                    attributes[i].Title = Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(ptr, Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "title").ToInt32()));
                    attributes[i].TitleAlias = Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(ptr, Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "titleAlias").ToInt32()));
                    attributes[i].BooleanValue = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "booleanValue").ToInt32()) != 0;
                    attributes[i].IntegerValue = Marshal.ReadInt32(ptr, Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "integerValue").ToInt32());
                    // The double is read as 64 raw bits and reinterpreted in place, because
                    // Marshal offers no ReadDouble; converting the long by value would change the
                    // bits.
                    long val2 = Marshal.ReadInt64(ptr, Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "realValue").ToInt32());
                    attributes[i].RealValue = *((double*) &(val2));
                    attributes[i].StringValue = Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(ptr, Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "stringValue").ToInt32()));
                    attributes[i].TimeValue = Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(ptr, Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "timeValue").ToInt32()));
                    // compTimeValue is a struct embedded in the record, so its own field offsets
                    // are applied from the address where it starts inside the current record.
                    IntPtr ptr2 = (IntPtr) (((byte*) ((IntPtr) ptr).ToPointer()) + Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "compTimeValue").ToInt32());
                    attributes[i].CompTimeValue.Day = Marshal.ReadInt32(ptr2, Marshal.OffsetOf(typeof(NXObject.ComputationalTime), "Day").ToInt32());
                    attributes[i].CompTimeValue.Minute = Marshal.ReadInt32(ptr2, Marshal.OffsetOf(typeof(NXObject.ComputationalTime), "Minute").ToInt32());
                    attributes[i].ReferenceValue = Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(ptr, Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "referenceValue").ToInt32()));
                    attributes[i].Inherited = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "inherited").ToInt32()) != 0;
                    attributes[i].IsOverride = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "isOverride").ToInt32()) != 0;
                    attributes[i].Locked = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "locked").ToInt32()) != 0;
                    attributes[i].OwnedBySystem = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "ownedBySystem").ToInt32()) != 0;
                    attributes[i].Required = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "required").ToInt32()) != 0;
                    attributes[i].Unset = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "unset").ToInt32()) != 0;
                    attributes[i].Array = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "array").ToInt32()) != 0;
                    attributes[i].PdmBased = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "pdmBased").ToInt32()) != 0;
                    attributes[i].NotSaved = Marshal.ReadByte(ptr, Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "notSaved").ToInt32()) != 0;
                    attributes[i].ArrayElementIndex = Marshal.ReadInt32(ptr, Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "arrayElementIndex").ToInt32());
                    // Unit and expression are stored as 32-bit tags; tag 0 is passed to the object
                    // manager unchanged.
                    attributes[i].Unit = (Unit) Utilities.NXObjectManager.Get((Tag) Marshal.ReadInt32(ptr, Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "unit").ToInt32()));
                    attributes[i].Expression = (Expression) Utilities.NXObjectManager.Get((Tag) Marshal.ReadInt32(ptr, Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "expression").ToInt32()));
                    // The pointer advances by the record stride only after every field of the
                    // current record has been read.
                    ptr = (IntPtr) (ptr + num3);
                }
                // The free happens only on the success path; an exception thrown while reading a
                // record leaves the native block allocated.
                Utilities.JAM.SMFree(ptr3);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CreatePathBuilder.GetLogicalObjects is built from its other declaration in this class
        public void GetLogicalObjects(out LogicalObject[] logicalObjects)
        {
            Utilities.JAM.StartCall("routing_base");
            int num;
            IntPtr ptr;
            int num2 = JA_ROUTINGCOMMON_CREATEPATHBUILDER_GetLogicalObjects(Utilities.JAM.Lookup(base.Tag), out num, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // The native tag list is turned into LogicalObject wrappers using the returned count.
            logicalObjects = (LogicalObject[]) Utilities.JAM.ToObjectArray(typeof(LogicalObject), num, ptr);
        }
#endif

        internal void initialize()
        {
            base.initialize();
        }

#if NXOPEN_REPEAT // repeat: CreatePathBuilder.PreCommit is built from its other declaration in this class
        /// <summary>
        /// This is forwarded to the native side only; its result is checked like every other call.
        /// </summary>
        public void PreCommit()
        {
            Utilities.JAM.StartCall("routing_base");
            int num = JA_ROUTINGCOMMON_CREATEPATHBUILDER_PreCommit(Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CreatePathBuilder.RemoveBendCornerAttributes is built from its other declaration in this class
        public void RemoveBendCornerAttributes(Corner[] corners)
        {
            Utilities.JAM.StartCall("routing_base");
            // A null corners array throws before any native call, because Length is read first.
            int num = JA_ROUTINGCOMMON_CREATEPATHBUILDER_RemoveBendCornerAttributes(Utilities.JAM.Lookup(base.Tag), corners.Length, (Tag[]) Utilities.JAM.ToTagArray(corners));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CreatePathBuilder.PathTransitionListManagerBuilder is built from its other declaration in this class
        /// <summary>
        /// This property returns the builder the native side already owns, whereas
        /// CreatePathTransitionManagerBuilder asks for one made for the given parts.
        /// </summary>
        public PathTransitionListManagerBuilder PathTransitionListManagerBuilder
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall("routing_base");
                int num = JA_ROUTINGCOMMON_CREATEPATHBUILDER_get_PathTransitionListManagerBuilder(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (PathTransitionListManagerBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }
#endif

        public bool PlaceDefaultElbow
        {
            get
            {
                Utilities.JAM.StartCall("routing_base");
                bool flag;
                int num = JA_ROUTINGCOMMON_CREATEPATHBUILDER_get_PlaceDefaultElbow(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("routing_base");
                int num = JA_ROUTINGCOMMON_CREATEPATHBUILDER_set_PlaceDefaultElbow(Utilities.JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public bool SimplifyPath
        {
            get
            {
                Utilities.JAM.StartCall("routing_base");
                bool flag;
                int num = JA_ROUTINGCOMMON_CREATEPATHBUILDER_get_SimplifyPath(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("routing_base");
                int num = JA_ROUTINGCOMMON_CREATEPATHBUILDER_set_SimplifyPath(Utilities.JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// The angle is passed through unchanged, with no range check or unit conversion on the
        /// managed side.
        /// </summary>
        public double SnapAngle
        {
            get
            {
                Utilities.JAM.StartCall("routing_base");
                double d;
                int num = JA_ROUTINGCOMMON_CREATEPATHBUILDER_get_SnapAngle(Utilities.JAM.Lookup(base.Tag), out d);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return d;
            }
            set
            {
                Utilities.JAM.StartCall("routing_base");
                int num = JA_ROUTINGCOMMON_CREATEPATHBUILDER_set_SnapAngle(Utilities.JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public bool SnapToElbowAngles
        {
            get
            {
                Utilities.JAM.StartCall("routing_base");
                bool flag;
                int num = JA_ROUTINGCOMMON_CREATEPATHBUILDER_get_SnapToElbowAngles(Utilities.JAM.Lookup(base.Tag), out flag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return flag;
            }
            set
            {
                Utilities.JAM.StartCall("routing_base");
                int num = JA_ROUTINGCOMMON_CREATEPATHBUILDER_set_SnapToElbowAngles(Utilities.JAM.Lookup(base.Tag), value);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

#if NXOPEN_REPEAT // repeat: CreatePathBuilder.StockSettings is built from its other declaration in this class
        public StockBlockBuilder StockSettings
        {
            get
            {
                IntPtr ptr;
                Utilities.JAM.StartCall("routing_base");
                int num = JA_ROUTINGCOMMON_CREATEPATHBUILDER_get_StockSettings(Utilities.JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (StockBlockBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
            }
        }
#endif

#if NXOPEN_REPEAT // repeat: CreatePathBuilder.SetBendCornerAttributes is built from its other declaration in this class
        /// <summary>
        /// Converts the managed attributes into native records, makes the call, and frees every
        /// native string before any error is raised.
        /// </summary>
        public void SetBendCornerAttributes(NXObject.AttributeInformation[] attributes)
        {
            Utilities.JAM.StartCall("routing_base");
            // A null attributes array throws here, before any native string has been allocated.
            NXObject._AttributeInformation[] _informationArray = new NXObject._AttributeInformation[attributes.Length];
            for (int i = 0; i < attributes.Length; i++)
            {
                _informationArray[i].type = attributes[i].Type;
                // Each ToText allocates native text that is owned by this method until the free
                // loop below.
                _informationArray[i].category = Utilities.JAM.ToText(attributes[i].Category);
                _informationArray[i].title = Utilities.JAM.ToText(attributes[i].Title);
                _informationArray[i].titleAlias = Utilities.JAM.ToText(attributes[i].TitleAlias);
                _informationArray[i].booleanValue = attributes[i].BooleanValue;
                _informationArray[i].integerValue = attributes[i].IntegerValue;
                _informationArray[i].realValue = attributes[i].RealValue;
                _informationArray[i].stringValue = Utilities.JAM.ToText(attributes[i].StringValue);
                _informationArray[i].timeValue = Utilities.JAM.ToText(attributes[i].TimeValue);
                _informationArray[i].compTimeValue = attributes[i].CompTimeValue;
                _informationArray[i].referenceValue = Utilities.JAM.ToText(attributes[i].ReferenceValue);
                _informationArray[i].inherited = attributes[i].Inherited;
                _informationArray[i].isOverride = attributes[i].IsOverride;
                _informationArray[i].locked = attributes[i].Locked;
                _informationArray[i].ownedBySystem = attributes[i].OwnedBySystem;
                _informationArray[i].required = attributes[i].Required;
                _informationArray[i].unset = attributes[i].Unset;
                _informationArray[i].array = attributes[i].Array;
                _informationArray[i].pdmBased = attributes[i].PdmBased;
                _informationArray[i].notSaved = attributes[i].NotSaved;
                _informationArray[i].arrayElementIndex = attributes[i].ArrayElementIndex;
                // A null unit or expression is sent as tag 0.
                _informationArray[i].unit = (attributes[i].Unit == null) ? ((Tag) 0) : attributes[i].Unit.Tag;
                _informationArray[i].expression = (attributes[i].Expression == null) ? ((Tag) 0) : attributes[i].Expression.Tag;
            }
            int num2 = JA_ROUTINGCOMMON_CREATEPATHBUILDER_SetBendCornerAttributes(Utilities.JAM.Lookup(base.Tag), attributes.Length, _informationArray);
            // The strings are freed whether or not the native call succeeded, so the error check
            // must come after this loop.
            for (int j = 0; j < attributes.Length; j++)
            {
                Utilities.JAM.TextFree(_informationArray[j].category);
                Utilities.JAM.TextFree(_informationArray[j].title);
                Utilities.JAM.TextFree(_informationArray[j].titleAlias);
                Utilities.JAM.TextFree(_informationArray[j].stringValue);
                Utilities.JAM.TextFree(_informationArray[j].timeValue);
                Utilities.JAM.TextFree(_informationArray[j].referenceValue);
            }
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }
#endif
    }
}
