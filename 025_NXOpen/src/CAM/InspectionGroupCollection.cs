/*
 * Exposes the inspection groups of one InspectionSetup: enumeration, lookup by identifier,
 * creation of program, method and tool groups, and factories for several group and tool builders.
 * Every native call goes to libcmminspectbuilderja with the owning setup's tag as its first
 * argument, so the owner given at construction fixes which setup each operation works on. Each
 * public method calls JAM.StartCall with insp_programming and JAM.SetLicenseContext first, then
 * turns a non-zero return code into an exception via NXException.Create. Strings are marshalled to
 * native memory and freed after the call, and returned tags are resolved by NXObjectManager.Get
 * and cast to the expected type.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class InspectionGroupCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner-taking constructor; with the parameterless constructor it stays
        /// null, and reading Tag then throws NullReferenceException.
        /// </summary>
        private InspectionSetup m_owner;

        /// <summary>
        /// Advances enumeration with the setup tag, the current tag passed by reference and a state
        /// buffer supplied by the base collection.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_InspectionGroupCollection_enumerate")]
        private static extern int InspectionGroupCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [SuppressUnmanagedCodeSecurity, DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_INSPECTION_GROUP_find_object")]
        private static extern int JA_CAM_INSPECTION_GROUP_find_object(Tag setup, IntPtr sid, out Tag found);
        /// <summary>
        /// The three create entry points share one shape: setup, parent group tag, type and subtype
        /// strings, the UseDefaultName choice and a new name, returning the new group's tag.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_INSPECTION_GROUP_create_program")]
        private static extern int JA_CAM_INSPECTION_GROUP_create_program(Tag setup, Tag parentGroup, IntPtr typeName, IntPtr subtypeName, NCGroupCollection.UseDefaultName useDefaultName, IntPtr newProgramName, out Tag newProgram);
        [SuppressUnmanagedCodeSecurity, DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_INSPECTION_GROUP_create_method")]
        private static extern int JA_CAM_INSPECTION_GROUP_create_method(Tag setup, Tag parentGroup, IntPtr typeName, IntPtr subtypeName, NCGroupCollection.UseDefaultName useDefaultName, IntPtr newMethodName, out Tag newMethod);
        [SuppressUnmanagedCodeSecurity, DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_INSPECTION_GROUP_create_tool")]
        private static extern int JA_CAM_INSPECTION_GROUP_create_tool(Tag setup, Tag parentGroup, IntPtr typeName, IntPtr subtypeName, NCGroupCollection.UseDefaultName useDefaultName, IntPtr newToolName, out Tag newTool);
        /// <summary>
        /// The builder factories all take the setup plus one optional CAM object tag and return the
        /// new builder's tag.
        /// </summary>
        [SuppressUnmanagedCodeSecurity, DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_INSPECTION_GROUP_create_program_order_group_builder")]
        private static extern int JA_CAM_INSPECTION_GROUP_create_program_order_group_builder(Tag setup, Tag param, out Tag builder);
        [SuppressUnmanagedCodeSecurity, DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_INSPECTION_GROUP_create_inspection_method_builder")]
        private static extern int JA_CAM_INSPECTION_GROUP_create_inspection_method_builder(Tag setup, Tag param, out Tag builder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_INSPECTION_GROUP_create_probe_tool_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INSPECTION_GROUP_create_probe_tool_builder(Tag setup, Tag param, out Tag builder);
        [DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_INSPECTION_GROUP_create_inspection_probe_tool_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAM_INSPECTION_GROUP_create_inspection_probe_tool_builder(Tag setup, Tag param, out Tag builder);
        [SuppressUnmanagedCodeSecurity, DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_INSPECTION_GROUP_create_machine_group_builder")]
        private static extern int JA_CAM_INSPECTION_GROUP_create_machine_group_builder(Tag setup, Tag param, out Tag builder);
        [SuppressUnmanagedCodeSecurity, DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_INSPECTION_GROUP_create_machine_turret_group_builder")]
        private static extern int JA_CAM_INSPECTION_GROUP_create_machine_turret_group_builder(Tag setup, Tag param, out Tag builder);
        [SuppressUnmanagedCodeSecurity, DllImport("libcmminspectbuilderja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAM_INSPECTION_GROUP_create_machine_pocket_group_builder")]
        private static extern int JA_CAM_INSPECTION_GROUP_create_machine_pocket_group_builder(Tag setup, Tag param, out Tag builder);
        /// <summary>
        /// Step hook used by the base collection; it only forwards currentTag and state to the
        /// native enumerator, which updates currentTag in place.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return InspectionGroupCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Drains GetEnumerator into an ArrayList and casts each item to InspectionGroup, so a
        /// non-group item throws InvalidCastException; an empty collection yields an empty array.
        /// </summary>
        public InspectionGroup[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    InspectionGroup current = (InspectionGroup) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                // Disposal happens in finally and only when the enumerator implements IDisposable,
                // so cleanup runs even if MoveNext or a cast throws.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            return (InspectionGroup[]) list.ToArray(typeof(InspectionGroup));
        }

        /// <summary>
        /// Binds the collection to its setup; every later native call targets owner.Tag.
        /// </summary>
        protected internal InspectionGroupCollection(InspectionSetup owner)
        {
            this.m_owner = owner;
        }

        protected internal InspectionGroupCollection()
        {
        }

        /// <summary>
        /// Returns the owner's tag, not a tag of the collection itself; EnumerateMoveNext and all
        /// native calls use it as the setup argument.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        /// <summary>
        /// Finds a group by its identifier string, converted with JAM.ToText rather than the locale
        /// conversion the create methods use.
        /// </summary>
        public InspectionGroup FindObject(string sid)
        {
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            IntPtr namePtr = JAM.ToText(sid);
            Tag found = new Tag();
            int num = JA_CAM_INSPECTION_GROUP_find_object(this.Tag, namePtr, out found);
            // The native copy of sid is freed before the return code is checked, so it is released
            // on the error path too.
            JAM.TextFree(namePtr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The cast throws InvalidCastException if the found object is not an InspectionGroup.
            return (InspectionGroup) NXObjectManager.Get(found);
        }

        /// <summary>
        /// Creates a program group under parentGroup, sending a default Tag as parent when
        /// parentGroup is null. The three names go through JAM.ToLocaleString, and useDefaultName
        /// is forwarded unchanged alongside newProgramName.
        /// </summary>
        public InspectionGroup CreateProgram(InspectionGroup parentGroup, string typeName, string subtypeName, NCGroupCollection.UseDefaultName useDefaultName, string newProgramName)
        {
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            IntPtr typePtr = JAM.ToLocaleString(typeName);
            IntPtr subTypePtr = JAM.ToLocaleString(subtypeName);
            IntPtr programPtr = JAM.ToLocaleString(newProgramName);
            Tag newProgram = new Tag();
            int num = JA_CAM_INSPECTION_GROUP_create_program(this.Tag, (parentGroup == null) ? new Tag() : parentGroup.Tag, typePtr, subTypePtr, useDefaultName, programPtr, out newProgram);
            // All three converted strings are freed before the return code is checked, so none is
            // left allocated when the exception is thrown.
            JAM.FreeLocaleString(typePtr);
            JAM.FreeLocaleString(subTypePtr);
            JAM.FreeLocaleString(programPtr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (InspectionGroup) NXObjectManager.Get(newProgram);
        }

        /// <summary>
        /// Same sequence as CreateProgram with the method entry point: convert three names, call,
        /// free all three, then check the code and cast the new tag to InspectionGroup.
        /// </summary>
        public InspectionGroup CreateMethod(InspectionGroup parentGroup, string typeName, string subtypeName, NCGroupCollection.UseDefaultName useDefaultName, string newMethodName)
        {
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            IntPtr typePtr = JAM.ToLocaleString(typeName);
            IntPtr subTypePtr = JAM.ToLocaleString(subtypeName);
            IntPtr methodPtr = JAM.ToLocaleString(newMethodName);
            Tag newMethod = new Tag();
            int num = JA_CAM_INSPECTION_GROUP_create_method(this.Tag, (parentGroup == null) ? new Tag() : parentGroup.Tag, typePtr, subTypePtr, useDefaultName, methodPtr, out newMethod);
            JAM.FreeLocaleString(typePtr);
            JAM.FreeLocaleString(subTypePtr);
            JAM.FreeLocaleString(methodPtr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (InspectionGroup) NXObjectManager.Get(newMethod);
        }

        /// <summary>
        /// Same sequence as CreateProgram with the tool entry point; the created tool is also
        /// returned as an InspectionGroup.
        /// </summary>
        public InspectionGroup CreateTool(InspectionGroup parentGroup, string typeName, string subtypeName, NCGroupCollection.UseDefaultName useDefaultName, string newToolName)
        {
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            IntPtr typePtr = JAM.ToLocaleString(typeName);
            IntPtr subTypePtr = JAM.ToLocaleString(subtypeName);
            IntPtr toolPtr = JAM.ToLocaleString(newToolName);
            Tag newTool = new Tag();
            int num = JA_CAM_INSPECTION_GROUP_create_tool(this.Tag, (parentGroup == null) ? new Tag() : parentGroup.Tag, typePtr, subTypePtr, useDefaultName, toolPtr, out newTool);
            JAM.FreeLocaleString(typePtr);
            JAM.FreeLocaleString(subTypePtr);
            JAM.FreeLocaleString(toolPtr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (InspectionGroup) NXObjectManager.Get(newTool);
        }

        /// <summary>
        /// The builder factories from here on share one pattern: param is optional and sent as a
        /// default Tag when null, no strings are marshalled, and the returned tag is cast to the
        /// builder type named by the method, throwing InvalidCastException on a mismatch.
        /// </summary>
        public ProgramOrderGroupBuilder CreateProgramOrderGroupBuilder(CAMObject param)
        {
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            Tag builder = new Tag();
            int num = JA_CAM_INSPECTION_GROUP_create_program_order_group_builder(this.Tag, (param == null) ? new Tag() : param.Tag, out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ProgramOrderGroupBuilder) NXObjectManager.Get(builder);
        }

        public InspectionMethodBuilder CreateInspectionMethodBuilder(CAMObject param)
        {
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            Tag builder = new Tag();
            int num = JA_CAM_INSPECTION_GROUP_create_inspection_method_builder(this.Tag, (param == null) ? new Tag() : param.Tag, out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (InspectionMethodBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// ProbeToolBuilder here and InspectionProbeToolBuilder below come from separate entry
        /// points and are cast to different types, so call the one whose result type the caller
        /// needs.
        /// </summary>
        public ProbeToolBuilder CreateProbeToolBuilder(CAMObject param)
        {
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            Tag builder = new Tag();
            int num = JA_CAM_INSPECTION_GROUP_create_probe_tool_builder(this.Tag, (param == null) ? new Tag() : param.Tag, out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ProbeToolBuilder) NXObjectManager.Get(builder);
        }

        public InspectionProbeToolBuilder CreateInspectionProbeToolBuilder(CAMObject param)
        {
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            Tag builder = new Tag();
            int num = JA_CAM_INSPECTION_GROUP_create_inspection_probe_tool_builder(this.Tag, (param == null) ? new Tag() : param.Tag, out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (InspectionProbeToolBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// The machine, turret and pocket group builders differ only in entry point and result
        /// type.
        /// </summary>
        public MachineGroupBuilder CreateMachineGroupBuilder(CAMObject param)
        {
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            Tag builder = new Tag();
            int num = JA_CAM_INSPECTION_GROUP_create_machine_group_builder(this.Tag, (param == null) ? new Tag() : param.Tag, out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (MachineGroupBuilder) NXObjectManager.Get(builder);
        }

        public MachineTurretGroupBuilder CreateMachineTurretGroupBuilder(CAMObject param)
        {
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            Tag builder = new Tag();
            int num = JA_CAM_INSPECTION_GROUP_create_machine_turret_group_builder(this.Tag, (param == null) ? new Tag() : param.Tag, out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (MachineTurretGroupBuilder) NXObjectManager.Get(builder);
        }

        public MachinePocketGroupBuilder CreateMachinePocketGroupBuilder(CAMObject param)
        {
            JAM.StartCall("insp_programming");
            JAM.SetLicenseContext();
            Tag builder = new Tag();
            int num = JA_CAM_INSPECTION_GROUP_create_machine_pocket_group_builder(this.Tag, (param == null) ? new Tag() : param.Tag, out builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (MachinePocketGroupBuilder) NXObjectManager.Get(builder);
        }

        /// <summary>
        /// Only forwards to the base initialize; the collection's one field, m_owner, is already
        /// set by the constructor.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
    }
}
