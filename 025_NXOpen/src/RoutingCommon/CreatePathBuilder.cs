/*
 * Drives the creation of a routing path from script. The builder hands out sub-builders for stock,
 * stock block, corner and bend-corner settings and transitions, reports the logical objects
 * involved, and gets, sets or removes bend-corner attributes. Each member starts the call, sets
 * the license context, calls one native routine with this builder's looked-up handle, and throws
 * an NXException on a nonzero status before any result is built. Attribute reads copy a native
 * array of records field by field into managed structs and then release the native buffer.
 * Attribute writes do the reverse and free every converted string whether or not the native call
 * succeeded.
 */
namespace NXOpen.RoutingCommon
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Assemblies;
    using NXOpen.GeometricUtilities;
    using NXOpen.PDM;
    using NXOpen.Routing;
    using NXOpen.Utilities;

    public partial class CreatePathBuilder : Builder
    {
#if NXOPEN_REPEAT // repeat: CreatePathBuilder.JA_ROUTINGCOMMON_CREATEPATHBUILDER_create_path_transition_manager_builder is built from its other declaration in this class
        /// <summary>
        /// This routine takes plain tags for the parts and the component and returns the new
        /// builder as a tag, so its result needs no second lookup.
        /// </summary>
        [DllImport("libroutingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTINGCOMMON_CREATEPATHBUILDER_create_path_transition_manager_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_CREATEPATHBUILDER_create_path_transition_manager_builder(IntPtr builder, Tag workPart, Tag workOcc, Tag displayPart, out Tag transitionManagerBuilder);
#endif
#if NXOPEN_REPEAT // repeat: CreatePathBuilder.JA_ROUTINGCOMMON_CREATEPATHBUILDER_PreCommit is built from its other declaration in this class
        [DllImport("libroutingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTINGCOMMON_CREATEPATHBUILDER_PreCommit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_CREATEPATHBUILDER_PreCommit(IntPtr builder);
#endif
#if NXOPEN_REPEAT // repeat: CreatePathBuilder.JA_ROUTINGCOMMON_CREATEPATHBUILDER_GetLogicalObjects is built from its other declaration in this class
        /// <summary>
        /// Array-returning routines hand back a count and a native buffer, and the wrappers below
        /// read exactly that many entries from the buffer.
        /// </summary>
        [DllImport("libroutingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTINGCOMMON_CREATEPATHBUILDER_GetLogicalObjects"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_CREATEPATHBUILDER_GetLogicalObjects(IntPtr builder, out int nObjects, out IntPtr logicalObjects);
#endif
#if NXOPEN_REPEAT // repeat: CreatePathBuilder.JA_ROUTINGCOMMON_CREATEPATHBUILDER_GetBendCornerAttributes is built from its other declaration in this class
        [DllImport("libroutingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTINGCOMMON_CREATEPATHBUILDER_GetBendCornerAttributes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_CREATEPATHBUILDER_GetBendCornerAttributes(IntPtr builder, out int nAttributes, out IntPtr attributes);
#endif
#if NXOPEN_REPEAT // repeat: CreatePathBuilder.JA_ROUTINGCOMMON_CREATEPATHBUILDER_SetBendCornerAttributes is built from its other declaration in this class
        /// <summary>
        /// The array is marshaled from managed _AttributeInformation structs, whose text fields
        /// must already hold native text pointers when the call is made.
        /// </summary>
        [DllImport("libroutingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTINGCOMMON_CREATEPATHBUILDER_SetBendCornerAttributes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_CREATEPATHBUILDER_SetBendCornerAttributes(IntPtr builder, int nAttributes, NXObject._AttributeInformation[] attributes);
#endif
#if NXOPEN_REPEAT // repeat: CreatePathBuilder.JA_ROUTINGCOMMON_CREATEPATHBUILDER_RemoveBendCornerAttributes is built from its other declaration in this class
        /// <summary>
        /// The corners travel as a tag array together with its length.
        /// </summary>
        [DllImport("libroutingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTINGCOMMON_CREATEPATHBUILDER_RemoveBendCornerAttributes"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_CREATEPATHBUILDER_RemoveBendCornerAttributes(IntPtr builder, int nCorners, Tag[] corners);
#endif
        [DllImport("libroutingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTINGCOMMON_CREATEPATHBUILDER_SetLogicalConnection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_CREATEPATHBUILDER_SetLogicalConnection(IntPtr builder, Tag connection);
        [DllImport("libroutingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTINGCOMMON_CREATEPATHBUILDER_GetLogicalConnection"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_CREATEPATHBUILDER_GetLogicalConnection(IntPtr builder, out Tag connection);
#if NXOPEN_REPEAT // repeat: CreatePathBuilder.JA_ROUTINGCOMMON_CREATEPATHBUILDER_get_BendCornerSettings is built from its other declaration in this class
        [DllImport("libroutingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTINGCOMMON_CREATEPATHBUILDER_get_BendCornerSettings"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_CREATEPATHBUILDER_get_BendCornerSettings(IntPtr builder, out IntPtr cornerTypeBuilder);
#endif
#if NXOPEN_REPEAT // repeat: CreatePathBuilder.JA_ROUTINGCOMMON_CREATEPATHBUILDER_get_CornerSettings is built from its other declaration in this class
        [DllImport("libroutingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTINGCOMMON_CREATEPATHBUILDER_get_CornerSettings"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_CREATEPATHBUILDER_get_CornerSettings(IntPtr builder, out IntPtr cornerBuilder);
#endif
        [DllImport("libroutingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTINGCOMMON_CREATEPATHBUILDER_get_PathStockBuilder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_CREATEPATHBUILDER_get_PathStockBuilder(IntPtr builder, out IntPtr pathStockBuilder);
#if NXOPEN_REPEAT // repeat: CreatePathBuilder.JA_ROUTINGCOMMON_CREATEPATHBUILDER_get_PathTransitionListManagerBuilder is built from its other declaration in this class
        [DllImport("libroutingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTINGCOMMON_CREATEPATHBUILDER_get_PathTransitionListManagerBuilder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_CREATEPATHBUILDER_get_PathTransitionListManagerBuilder(IntPtr builder, out IntPtr managerBuilder);
#endif
#if NXOPEN_REPEAT // repeat: CreatePathBuilder.JA_ROUTINGCOMMON_CREATEPATHBUILDER_get_StockSettings is built from its other declaration in this class
        [DllImport("libroutingja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTINGCOMMON_CREATEPATHBUILDER_get_StockSettings"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTINGCOMMON_CREATEPATHBUILDER_get_StockSettings(IntPtr builder, out IntPtr settingsBuilder);
#endif
#if NXOPEN_REPEAT // repeat: CreatePathBuilder.CreatePathBuilder is built from its other declaration in this class
        protected internal CreatePathBuilder()
        {
        }
#endif

#if NXOPEN_REPEAT // repeat: CreatePathBuilder.initialize is built from its other declaration in this class
        internal void initialize()
        {
            base.initialize();
        }
#endif

        /// <summary>
        /// Any of the three arguments may be null, and each null is sent as Tag.Null for the native
        /// routine to interpret. The result is resolved straight from the returned tag without
        /// JAM.Lookup.
        /// </summary>
        public PathTransitionListManagerBuilder CreatePathTransitionManagerBuilder(Part workPart, Component workOcc, Part displayPart)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_ROUTINGCOMMON_CREATEPATHBUILDER_create_path_transition_manager_builder(JAM.Lookup(base.Tag), (workPart == null) ? Tag.Null : workPart.Tag, (workOcc == null) ? Tag.Null : workOcc.Tag, (displayPart == null) ? Tag.Null : displayPart.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (PathTransitionListManagerBuilder) NXObjectManager.Get(tag);
        }

        public void PreCommit()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // Only the status comes back, and a nonzero value becomes an NXException.
            int num = JA_ROUTINGCOMMON_CREATEPATHBUILDER_PreCommit(JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The count and the buffer come back together, and JAM.ToObjectArray builds the
        /// LogicalObject array from both.
        /// </summary>
        public void GetLogicalObjects(out LogicalObject[] logicalObjects)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int num;
            IntPtr ptr = IntPtr.Zero;
            int num2 = JA_ROUTINGCOMMON_CREATEPATHBUILDER_GetLogicalObjects(JAM.Lookup(base.Tag), out num, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            logicalObjects = (LogicalObject[]) JAM.ToObjectArray(typeof(LogicalObject), num, ptr);
        }

        /// <summary>
        /// Copies each native attribute record into a managed AttributeInformation by reading every
        /// field at the offset Marshal.OffsetOf reports for the _AttributeInformation layout.
        /// Managed and native layouts must therefore match field for field. Text fields arrive as
        /// native pointers and pass through JAM.ToStringFromText, and tag fields are resolved to
        /// Unit and Expression objects.
        /// </summary>
        public unsafe void GetBendCornerAttributes(out NXObject.AttributeInformation[] attributes)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int num;
            IntPtr ptr = IntPtr.Zero;
            int num2 = JA_ROUTINGCOMMON_CREATEPATHBUILDER_GetBendCornerAttributes(JAM.Lookup(base.Tag), out num, out ptr);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            // With a count of zero the array is empty and the loop never runs, but the buffer is
            // still handed to SMFree.
            attributes = new NXObject.AttributeInformation[num];
            IntPtr ptr2 = ptr;
            // num3 is the stride between records, so record i starts at ptr plus i times num3.
            // With a stride of 120 bytes, the third record (i = 2) starts 240 bytes in.
            long num3 = Marshal.SizeOf(typeof(NXObject._AttributeInformation));
            for (int i = 0; i < attributes.Length; i++)
            {
                // Marshal.OffsetOf gives unmanaged offsets, so any padding in the marshaled layout
                // is accounted for rather than assumed from managed field order.
                attributes[i].Type = (NXObject.AttributeType) Marshal.ReadInt32(ptr2, Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "type").ToInt32());
                attributes[i].Category = JAM.ToStringFromText(Marshal.ReadIntPtr(ptr2, Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "category").ToInt32()));
                attributes[i].Title = JAM.ToStringFromText(Marshal.ReadIntPtr(ptr2, Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "title").ToInt32()));
                attributes[i].TitleAlias = JAM.ToStringFromText(Marshal.ReadIntPtr(ptr2, Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "titleAlias").ToInt32()));
                // Booleans are stored as one byte each, and any nonzero byte reads as true.
                attributes[i].BooleanValue = Marshal.ReadByte(ptr2, Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "booleanValue").ToInt32()) != 0;
                attributes[i].IntegerValue = Marshal.ReadInt32(ptr2, Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "integerValue").ToInt32());
                IntPtr destination;
                // The double is read as its raw 64-bit pattern and reinterpreted through a
                // pointer, which keeps the exact bits. A numeric conversion of the long would turn
                // that pattern into an unrelated value.
                long source = Marshal.ReadInt64(ptr2, Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "realValue").ToInt32());
                attributes[i].RealValue = *((double*) &source);
                attributes[i].StringValue = JAM.ToStringFromText(Marshal.ReadIntPtr(ptr2, Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "stringValue").ToInt32()));
                attributes[i].TimeValue = JAM.ToStringFromText(Marshal.ReadIntPtr(ptr2, Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "timeValue").ToInt32()));
                // compTimeValue is a nested struct, so destination points at its start, and Day
                // and Minute are read at their offsets inside ComputationalTime.
                destination = (IntPtr) (((byte*) ptr2.ToPointer()) + Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "compTimeValue").ToInt32());
                attributes[i].CompTimeValue.Day = Marshal.ReadInt32(destination, Marshal.OffsetOf(typeof(NXObject.ComputationalTime), "Day").ToInt32());
                attributes[i].CompTimeValue.Minute = Marshal.ReadInt32(destination, Marshal.OffsetOf(typeof(NXObject.ComputationalTime), "Minute").ToInt32());
                attributes[i].ReferenceValue = JAM.ToStringFromText(Marshal.ReadIntPtr(ptr2, Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "referenceValue").ToInt32()));
                attributes[i].Inherited = Marshal.ReadByte(ptr2, Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "inherited").ToInt32()) != 0;
                attributes[i].IsOverride = Marshal.ReadByte(ptr2, Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "isOverride").ToInt32()) != 0;
                attributes[i].Locked = Marshal.ReadByte(ptr2, Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "locked").ToInt32()) != 0;
                attributes[i].OwnedBySystem = Marshal.ReadByte(ptr2, Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "ownedBySystem").ToInt32()) != 0;
                attributes[i].Required = Marshal.ReadByte(ptr2, Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "required").ToInt32()) != 0;
                attributes[i].Unset = Marshal.ReadByte(ptr2, Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "unset").ToInt32()) != 0;
                attributes[i].Array = Marshal.ReadByte(ptr2, Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "array").ToInt32()) != 0;
                attributes[i].PdmBased = Marshal.ReadByte(ptr2, Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "pdmBased").ToInt32()) != 0;
                attributes[i].NotSaved = Marshal.ReadByte(ptr2, Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "notSaved").ToInt32()) != 0;
                attributes[i].ArrayElementIndex = Marshal.ReadInt32(ptr2, Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "arrayElementIndex").ToInt32());
                // Unit and expression are stored as 32-bit tags and turned back into objects
                // through NXObjectManager before the casts.
                attributes[i].Unit = (Unit) NXObjectManager.Get((Tag) Marshal.ReadInt32(ptr2, Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "unit").ToInt32()));
                attributes[i].Expression = (Expression) NXObjectManager.Get((Tag) Marshal.ReadInt32(ptr2, Marshal.OffsetOf(typeof(NXObject._AttributeInformation), "expression").ToInt32()));
                // Moves to the next record by the stride computed before the loop.
                ptr2 = new IntPtr(((long) ptr2) + num3);
            }
            // The native buffer is released once, after every record has been copied out of it.
            JAM.SMFree(ptr);
        }

        /// <summary>
        /// Converts each managed attribute into the native record layout, sends the whole array in
        /// one call, then frees the native text made for it. A null attributes array throws
        /// NullReferenceException at attributes.Length before the native routine is reached.
        /// </summary>
        public void SetBendCornerAttributes(NXObject.AttributeInformation[] attributes)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            NXObject._AttributeInformation[] informationArray = new NXObject._AttributeInformation[attributes.Length];
            for (int i = 0; i < attributes.Length; i++)
            {
                informationArray[i].type = attributes[i].Type;
                // JAM.ToText makes native text that this method owns until the free loop after the
                // native call.
                informationArray[i].category = JAM.ToText(attributes[i].Category);
                informationArray[i].title = JAM.ToText(attributes[i].Title);
                informationArray[i].titleAlias = JAM.ToText(attributes[i].TitleAlias);
                informationArray[i].booleanValue = attributes[i].BooleanValue;
                informationArray[i].integerValue = attributes[i].IntegerValue;
                informationArray[i].realValue = attributes[i].RealValue;
                informationArray[i].stringValue = JAM.ToText(attributes[i].StringValue);
                informationArray[i].timeValue = JAM.ToText(attributes[i].TimeValue);
                informationArray[i].compTimeValue = attributes[i].CompTimeValue;
                informationArray[i].referenceValue = JAM.ToText(attributes[i].ReferenceValue);
                informationArray[i].inherited = attributes[i].Inherited;
                informationArray[i].isOverride = attributes[i].IsOverride;
                informationArray[i].locked = attributes[i].Locked;
                informationArray[i].ownedBySystem = attributes[i].OwnedBySystem;
                informationArray[i].required = attributes[i].Required;
                informationArray[i].unset = attributes[i].Unset;
                informationArray[i].array = attributes[i].Array;
                informationArray[i].pdmBased = attributes[i].PdmBased;
                informationArray[i].notSaved = attributes[i].NotSaved;
                informationArray[i].arrayElementIndex = attributes[i].ArrayElementIndex;
                // A null Unit or Expression is sent as Tag.Null.
                informationArray[i].unit = (attributes[i].Unit == null) ? Tag.Null : attributes[i].Unit.Tag;
                informationArray[i].expression = (attributes[i].Expression == null) ? Tag.Null : attributes[i].Expression.Tag;
            }
            // The status is held rather than thrown at once, so the free loop below also runs when
            // the call fails.
            int num2 = JA_ROUTINGCOMMON_CREATEPATHBUILDER_SetBendCornerAttributes(JAM.Lookup(base.Tag), attributes.Length, informationArray);
            // Frees the six text fields made by JAM.ToText for every record. The other fields are
            // plain values or tags and need no release.
            for (int j = 0; j < attributes.Length; j++)
            {
                JAM.TextFree(informationArray[j].category);
                JAM.TextFree(informationArray[j].title);
                JAM.TextFree(informationArray[j].titleAlias);
                JAM.TextFree(informationArray[j].stringValue);
                JAM.TextFree(informationArray[j].timeValue);
                JAM.TextFree(informationArray[j].referenceValue);
            }
            // The throw comes only after cleanup, so a failed call leaves none of the converted
            // text allocated.
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        /// <summary>
        /// The corners are turned into a tag array and sent with their count. A null array throws
        /// NullReferenceException when corners.Length is read.
        /// </summary>
        public void RemoveBendCornerAttributes(Corner[] corners)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int num2 = JA_ROUTINGCOMMON_CREATEPATHBUILDER_RemoveBendCornerAttributes(JAM.Lookup(base.Tag), corners.Length, JAM.ToTagArray(corners));
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
        }

        public void SetLogicalConnection(TaggedObject connection)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // A null connection is sent as Tag.Null.
            int num = JA_ROUTINGCOMMON_CREATEPATHBUILDER_SetLogicalConnection(JAM.Lookup(base.Tag), (connection == null) ? Tag.Null : connection.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public TaggedObject GetLogicalConnection()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag tag;
            int num = JA_ROUTINGCOMMON_CREATEPATHBUILDER_GetLogicalConnection(JAM.Lookup(base.Tag), out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The tag is resolved to whatever tagged object it names. The return type is the
            // TaggedObject base, so callers cast to the type they expect.
            return NXObjectManager.Get(tag);
        }

        /// <summary>
        /// Marked obsolete in favour of CornerSettings, whose CornerBuilder chooses among none,
        /// bend and miter corners and exposes its own BendCornerSettings.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.1.  Use NXOpen.RoutingCommon.CreatePathBuilder.CornerSettings instead.")]
        public BendCornerTypeBuilder BendCornerSettings
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_ROUTINGCOMMON_CREATEPATHBUILDER_get_BendCornerSettings(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (BendCornerTypeBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The sub-builder getters share one pattern. The native routine returns a pointer,
        /// JAM.Lookup maps it to a tag, and NXObjectManager resolves the managed wrapper, which is
        /// then cast to the expected type.
        /// </summary>
        public CornerBuilder CornerSettings
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_ROUTINGCOMMON_CREATEPATHBUILDER_get_CornerSettings(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (CornerBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// This is a separate native property from StockSettings, which returns a StockBlockBuilder
        /// rather than a StockBuilder.
        /// </summary>
        public StockBuilder PathStockBuilder
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_ROUTINGCOMMON_CREATEPATHBUILDER_get_PathStockBuilder(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (StockBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Reads this builder's own transition manager, whereas CreatePathTransitionManagerBuilder
        /// asks the native side to create one for given parts.
        /// </summary>
        public PathTransitionListManagerBuilder PathTransitionListManagerBuilder
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_ROUTINGCOMMON_CREATEPATHBUILDER_get_PathTransitionListManagerBuilder(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (PathTransitionListManagerBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// The fully qualified NXOpen.Routing name selects the routing StockBlockBuilder
        /// explicitly.
        /// </summary>
        public NXOpen.Routing.StockBlockBuilder StockSettings
        {
            get
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_ROUTINGCOMMON_CREATEPATHBUILDER_get_StockSettings(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXOpen.Routing.StockBlockBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }
    }
}
