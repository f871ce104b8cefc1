/*
 * Wraps the native list of inspection groups that belong to one InspectionSetup, and exposes it to
 * managed code as an enumerable collection with factory calls. Every public call follows the same
 * route. It starts a JAM call, converts any strings to native buffers, and calls an exported
 * function in libcmminspectbuilderja with the owner's tag. It then frees the buffers, raises a
 * nonzero return code as an NXException, and maps the returned tag to a managed object through
 * NXObjectManager. Enumeration position lives on the native side in a state buffer passed through
 * EnumerateMoveNext, and ToArray walks the collection through GetEnumerator.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;
    
    /// <summary>
    /// 
    ///     Represents a collection of <see cref="InspectionGroup"/> objects in a program setup.
    /// 
    /// </summary>
    /// 
    public class InspectionGroupCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The setup whose tag identifies this collection to native code; the one-argument
        /// constructor sets it and Tag reads it.
        /// </summary>
        private InspectionSetup m_owner;
        
        /// <summary>
        /// Native enumeration step. It takes the owner tag as context, reads and overwrites the
        /// current tag by reference, and keeps its position in the caller-supplied state buffer
        /// between calls.
        /// </summary>
        [DllImport("libcmminspectbuilderja", EntryPoint="XJA_InspectionGroupCollection_enumerate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int InspectionGroupCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        
        /// <summary>
        /// Advances the native enumeration by one item; the int from the native call is returned
        /// unchanged, so its meaning is whatever the native side reports.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Passing this.Tag, which is the owner's tag, limits enumeration to that setup's
            // groups; currentTag goes by reference so the new position flows back to the caller.
            return InspectionGroupCollection.InspectionGroupCollectionEnumerate(this.Tag, ref currentTag, state);
        }
        
        /// <summary>
        /// Returns all the objects as an array.
        /// </summary>
        public InspectionGroup[] ToArray()
        {
            // An ArrayList grows as items arrive because the count is unknown until enumeration
            // ends; an empty collection yields a zero-length InspectionGroup array.
            ArrayList arrayList1 = new ArrayList();
            IEnumerator iEnumerator1 = this.GetEnumerator();
            try
            {
                // Each element is cast to InspectionGroup; an element of any other type ends the
                // loop with InvalidCastException, and the finally block below still runs.
                while (iEnumerator1.MoveNext())
                {
                    InspectionGroup group = ((InspectionGroup)(iEnumerator1.Current));
                    arrayList1.Add(group);
                }
            }
            finally
            {
                // IEnumerator does not extend IDisposable, so the enumerator is tested with as and
                // disposed only if it implements it; this happens on normal exit and on exceptions
                // alike.
                IDisposable disposable1 = (iEnumerator1 as IDisposable);
                if ((disposable1 != null))
                {
                    disposable1.Dispose();
                }
            }
            // ToArray(typeof(InspectionGroup)) builds a typed array, so the cast to
            // InspectionGroup[] succeeds, whereas a plain ToArray() would give object[] and the
            // cast would throw.
            return ((InspectionGroup[])(arrayList1.ToArray(typeof(InspectionGroup))));
        }
        
        /// <summary>
        /// The owner is stored as given, with no null check, and every later native call reads its
        /// tag.
        /// </summary>
        protected internal InspectionGroupCollection(InspectionSetup owner)
        {
            this.m_owner = owner;
        }
        
        /// <summary>
        /// Leaves m_owner at null; the one-argument constructor is the only code shown that assigns
        /// it.
        /// </summary>
        protected internal InspectionGroupCollection()
        {
        }
        
        /// <summary>
        /// The collection has no tag of its own; it borrows the owning setup's tag, which every
        /// native call here sends as its setup or context argument.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }
        
        /// <summary>
        /// Forwards to the base initialize and does nothing else.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Finds an object based on its id.
        ///  Every NX object holds a unique tag called an 'id'.
        /// </summary>
        public InspectionGroup FindObject(string sid)
        {
            // Every public operation here opens with JAM.StartCall("insp_programming") before
            // touching native code, including this lookup.
            Utilities.JAM.StartCall("insp_programming");
            // ToText is paired with TextFree below, while the create methods pair ToLocaleString
            // with FreeLocaleString; each conversion must be released by its own partner.
            IntPtr _sid = Utilities.JAM.ToText(sid);
            Tag _found;
            int _errorCode = JA_CAM_INSPECTION_GROUP_find_object(this.Tag, _sid, out _found);
            // The native text is freed before the error check, so it is released whether the call
            // succeeds or returns an error code.
            Utilities.JAM.TextFree(_sid);
            // Zero means success; any other code is turned into an NXException built from that
            // code.
            if ((_errorCode != 0))
            {
                throw NXException.Create(_errorCode);
            }
            // The found tag is mapped to its managed wrapper and cast; a wrapper of another type
            // would throw InvalidCastException.
            return ((InspectionGroup)(NXObjectManager.Get(_found)));
        }

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_CAM_INSPECTION_GROUP_find_object", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INSPECTION_GROUP_find_object(Tag setup, IntPtr sid, out Tag found);
        
        /// <summary>
        /// Creates a new program in the specified setup.
        /// </summary>
        public InspectionGroup CreateProgram(InspectionGroup parentGroup, string typeName, string subtypeName, NCGroupCollection.UseDefaultName useDefaultName, string newProgramName)
        {
            Utilities.JAM.StartCall("insp_programming");
            // The three names are converted to locale-encoded native strings and, after the call,
            // freed in the same order.
            IntPtr _typeName = Utilities.JAM.ToLocaleString(typeName);
            IntPtr _subtypeName = Utilities.JAM.ToLocaleString(subtypeName);
            IntPtr _newProgramName = Utilities.JAM.ToLocaleString(newProgramName);
            Tag _newProgram;
            // A null parentGroup is sent as Tag.Null instead of being dereferenced. useDefaultName
            // is passed straight through as its enum value, and the new program's tag comes back
            // through the out parameter.
            int _errorCode = JA_CAM_INSPECTION_GROUP_create_program(this.Tag, ((parentGroup == null) ? Tag.Null : parentGroup.Tag), _typeName, _subtypeName, useDefaultName, _newProgramName, out _newProgram);
            // Freeing happens before the error check, so the buffers are released even when the
            // native call reports failure.
            Utilities.JAM.FreeLocaleString(_typeName);
            Utilities.JAM.FreeLocaleString(_subtypeName);
            Utilities.JAM.FreeLocaleString(_newProgramName);
            if ((_errorCode != 0))
            {
                throw NXException.Create(_errorCode);
            }
            // The new tag is resolved through NXObjectManager and cast to InspectionGroup, the
            // same wrapper type FindObject and ToArray return.
            return ((InspectionGroup)(NXObjectManager.Get(_newProgram)));
        }

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_CAM_INSPECTION_GROUP_create_program", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INSPECTION_GROUP_create_program(Tag setup, Tag parentGroup, IntPtr typeName, IntPtr subtypeName, NCGroupCollection.UseDefaultName useDefaultName, IntPtr newProgramName, out Tag newProgram);
        
        /// <summary>
        /// Creates a new method in the specified setup.
        /// </summary>
        public InspectionGroup CreateMethod(InspectionGroup parentGroup, string typeName, string subtypeName, NCGroupCollection.UseDefaultName useDefaultName, string newMethodName)
        {
            // Follows CreateProgram step for step; only the native entry point and the name of the
            // returned object differ.
            Utilities.JAM.StartCall("insp_programming");
            IntPtr _typeName = Utilities.JAM.ToLocaleString(typeName);
            IntPtr _subtypeName = Utilities.JAM.ToLocaleString(subtypeName);
            IntPtr _newMethodName = Utilities.JAM.ToLocaleString(newMethodName);
            Tag _newMethod;
            // Same argument order as the program call: owner tag, parent tag or Tag.Null, type,
            // subtype, naming choice, name, then the out tag.
            int _errorCode = JA_CAM_INSPECTION_GROUP_create_method(this.Tag, ((parentGroup == null) ? Tag.Null : parentGroup.Tag), _typeName, _subtypeName, useDefaultName, _newMethodName, out _newMethod);
            Utilities.JAM.FreeLocaleString(_typeName);
            Utilities.JAM.FreeLocaleString(_subtypeName);
            Utilities.JAM.FreeLocaleString(_newMethodName);
            if ((_errorCode != 0))
            {
                throw NXException.Create(_errorCode);
            }
            return ((InspectionGroup)(NXObjectManager.Get(_newMethod)));
        }

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_CAM_INSPECTION_GROUP_create_method", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INSPECTION_GROUP_create_method(Tag setup, Tag parentGroup, IntPtr typeName, IntPtr subtypeName, NCGroupCollection.UseDefaultName useDefaultName, IntPtr newMethodName, out Tag newMethod);
        
        /// <summary>
        /// Creates a new tool in the specified setup.
        /// </summary>
        public InspectionGroup CreateTool(InspectionGroup parentGroup, string typeName, string subtypeName, NCGroupCollection.UseDefaultName useDefaultName, string newToolName)
        {
            // A third copy of the same sequence; the created tool is still returned typed as
            // InspectionGroup, not as a distinct tool class.
            Utilities.JAM.StartCall("insp_programming");
            IntPtr _typeName = Utilities.JAM.ToLocaleString(typeName);
            IntPtr _subtypeName = Utilities.JAM.ToLocaleString(subtypeName);
            IntPtr _newToolName = Utilities.JAM.ToLocaleString(newToolName);
            Tag _newTool;
            // The owner tag and parent tag are resolved here, at call time, so the setup passed to
            // the constructor decides where the tool is created.
            int _errorCode = JA_CAM_INSPECTION_GROUP_create_tool(this.Tag, ((parentGroup == null) ? Tag.Null : parentGroup.Tag), _typeName, _subtypeName, useDefaultName, _newToolName, out _newTool);
            Utilities.JAM.FreeLocaleString(_typeName);
            Utilities.JAM.FreeLocaleString(_subtypeName);
            Utilities.JAM.FreeLocaleString(_newToolName);
            if ((_errorCode != 0))
            {
                throw NXException.Create(_errorCode);
            }
            return ((InspectionGroup)(NXObjectManager.Get(_newTool)));
        }

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_CAM_INSPECTION_GROUP_create_tool", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INSPECTION_GROUP_create_tool(Tag setup, Tag parentGroup, IntPtr typeName, IntPtr subtypeName, NCGroupCollection.UseDefaultName useDefaultName, IntPtr newToolName, out Tag newTool);
        
        /// <summary>
        /// Creates `NXOpen::CAM::CAMBuilder' to edit program order group
        ///     
        /// </summary>
        public ProgramOrderGroupBuilder CreateProgramOrderGroupBuilder(CAMObject param)
        {
            // The builder factories take no strings, so there is nothing to convert or free
            // between the native call and the error check.
            Utilities.JAM.StartCall("insp_programming");
            Tag _builder;
            // A null param is sent as Tag.Null; the owner's tag and the param's tag go to the
            // native side, which returns the new builder's tag.
            int _errorCode = JA_CAM_INSPECTION_GROUP_create_program_order_group_builder(this.Tag, ((param == null) ? Tag.Null : param.Tag), out _builder);
            if ((_errorCode != 0))
            {
                throw NXException.Create(_errorCode);
            }
            // The cast must match the builder type the native call creates; a mismatch throws
            // InvalidCastException.
            return ((ProgramOrderGroupBuilder)(NXObjectManager.Get(_builder)));
        }

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_CAM_INSPECTION_GROUP_create_program_order_group_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INSPECTION_GROUP_create_program_order_group_builder(Tag setup, Tag param, out Tag builder);
        
        /// <summary>
        /// Creates `NXOpen::CAM::CAMBuilder' to edit inspection method
        ///     
        /// </summary>
        public InspectionMethodBuilder CreateInspectionMethodBuilder(CAMObject param)
        {
            // Same pattern as CreateProgramOrderGroupBuilder; only the native entry point and the
            // cast type change.
            Utilities.JAM.StartCall("insp_programming");
            Tag _builder;
            int _errorCode = JA_CAM_INSPECTION_GROUP_create_inspection_method_builder(this.Tag, ((param == null) ? Tag.Null : param.Tag), out _builder);
            if ((_errorCode != 0))
            {
                throw NXException.Create(_errorCode);
            }
            return ((InspectionMethodBuilder)(NXObjectManager.Get(_builder)));
        }

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_CAM_INSPECTION_GROUP_create_inspection_method_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INSPECTION_GROUP_create_inspection_method_builder(Tag setup, Tag param, out Tag builder);
        
        /// <summary>
        /// Creates `NXOpen::CAM::CAMBuilder' to edit probe tool
        ///     
        /// </summary>
        public ProbeToolBuilder CreateProbeToolBuilder(CAMObject param)
        {
            // Again the same sequence, here resolved to a ProbeToolBuilder.
            Utilities.JAM.StartCall("insp_programming");
            Tag _builder;
            int _errorCode = JA_CAM_INSPECTION_GROUP_create_probe_tool_builder(this.Tag, ((param == null) ? Tag.Null : param.Tag), out _builder);
            if ((_errorCode != 0))
            {
                throw NXException.Create(_errorCode);
            }
            return ((ProbeToolBuilder)(NXObjectManager.Get(_builder)));
        }

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_CAM_INSPECTION_GROUP_create_probe_tool_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INSPECTION_GROUP_create_probe_tool_builder(Tag setup, Tag param, out Tag builder);
        
        /// <summary>
        /// Creates `NXOpen::CAM::CAMBuilder' to edit inspection probe tool
        ///     
        /// </summary>
        public InspectionProbeToolBuilder CreateInspectionProbeToolBuilder(CAMObject param)
        {
            // Separate native entry point from CreateProbeToolBuilder, with the result cast to
            // InspectionProbeToolBuilder.
            Utilities.JAM.StartCall("insp_programming");
            Tag _builder;
            int _errorCode = JA_CAM_INSPECTION_GROUP_create_inspection_probe_tool_builder(this.Tag, ((param == null) ? Tag.Null : param.Tag), out _builder);
            if ((_errorCode != 0))
            {
                throw NXException.Create(_errorCode);
            }
            return ((InspectionProbeToolBuilder)(NXObjectManager.Get(_builder)));
        }

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_CAM_INSPECTION_GROUP_create_inspection_probe_tool_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INSPECTION_GROUP_create_inspection_probe_tool_builder(Tag setup, Tag param, out Tag builder);
        
        /// <summary>
        /// Creates `NXOpen::CAM::CAMBuilder' to edit machine group
        ///     
        /// </summary>
        public MachineGroupBuilder CreateMachineGroupBuilder(CAMObject param)
        {
            // Same sequence; the result is cast to MachineGroupBuilder.
            Utilities.JAM.StartCall("insp_programming");
            Tag _builder;
            int _errorCode = JA_CAM_INSPECTION_GROUP_create_machine_group_builder(this.Tag, ((param == null) ? Tag.Null : param.Tag), out _builder);
            if ((_errorCode != 0))
            {
                throw NXException.Create(_errorCode);
            }
            return ((MachineGroupBuilder)(NXObjectManager.Get(_builder)));
        }

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_CAM_INSPECTION_GROUP_create_machine_group_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INSPECTION_GROUP_create_machine_group_builder(Tag setup, Tag param, out Tag builder);
        
        /// <summary>
        /// Creates `NXOpen::CAM::CAMBuilder' to edit machine turret group
        ///     
        /// </summary>
        public MachineTurretGroupBuilder CreateMachineTurretGroupBuilder(CAMObject param)
        {
            // Same sequence; the result is cast to MachineTurretGroupBuilder.
            Utilities.JAM.StartCall("insp_programming");
            Tag _builder;
            int _errorCode = JA_CAM_INSPECTION_GROUP_create_machine_turret_group_builder(this.Tag, ((param == null) ? Tag.Null : param.Tag), out _builder);
            if ((_errorCode != 0))
            {
                throw NXException.Create(_errorCode);
            }
            return ((MachineTurretGroupBuilder)(NXObjectManager.Get(_builder)));
        }

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_CAM_INSPECTION_GROUP_create_machine_turret_group_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INSPECTION_GROUP_create_machine_turret_group_builder(Tag setup, Tag param, out Tag builder);
        
        /// <summary>
        /// Creates `NXOpen::CAM::CAMBuilder' to edit machine pocket group
        ///     
        /// </summary>
        public MachinePocketGroupBuilder CreateMachinePocketGroupBuilder(CAMObject param)
        {
            // Last of the builder factories; it follows the same sequence and casts to
            // MachinePocketGroupBuilder.
            Utilities.JAM.StartCall("insp_programming");
            Tag _builder;
            int _errorCode = JA_CAM_INSPECTION_GROUP_create_machine_pocket_group_builder(this.Tag, ((param == null) ? Tag.Null : param.Tag), out _builder);
            if ((_errorCode != 0))
            {
                throw NXException.Create(_errorCode);
            }
            return ((MachinePocketGroupBuilder)(NXObjectManager.Get(_builder)));
        }

        [DllImport("libcmminspectbuilderja", EntryPoint = "XJA_CAM_INSPECTION_GROUP_create_machine_pocket_group_builder", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INSPECTION_GROUP_create_machine_pocket_group_builder(Tag setup, Tag param, out Tag builder);
    }
}
