/*
 * Wraps a native dynamic object table builder so scripts can read and replace its instance list,
 * read and set per-instance magazine, pocket and tool data, read and set the container settings,
 * name and use type, and move instance data to and from a file. Every member follows the same
 * steps: it opens the call with JAM.StartCall and SetLicenseContext, turns this.Tag into a native
 * handle with JAM.Lookup, calls an entry point in libmdphys, and throws the NXException built from
 * any nonzero return code. Strings cross the boundary as native text made by JAM.ToText and
 * released with JAM.TextFree. That release happens right after the native call and before the
 * error check, so text is released on failure as well. Instance records cross in the _Instance
 * layout: GetInstances reads them field by field from native memory, and SetInstances builds them
 * from Instance values.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Interface to create Dynamic Object Table and Dynamic Object Table References and to manage the Dynamic
    /// Object instances in a Dynamic Object Table, that is a builder interface for Dynamic Object Table in NX
    /// Mechatronics Concept Designer. This class is a wrapper over 
    /// <see cref="NXOpen.Mechatronics.DynamicObjectTable">NXOpen.Mechatronics.DynamicObjectTable</see>, which 
    /// provides a way to define Dynamic Object Table.
    /// It also allows you to populate the used dynamic objects for the Dynamic Object Table. For more information
    /// refer Dynamic Object Table help.
    /// </summary>
    /// <remarks>
    /// To create or edit a <see cref="NXOpen.Mechatronics.DynamicObjectTable">NXOpen.Mechatronics.DynamicObjectTable</see>, use 
    /// <see cref="NXOpen.Mechatronics.DynamicObjectTableCollection.CreateDynamicObjectTableBuilder">NXOpen.Mechatronics.DynamicObjectTableCollection.CreateDynamicObjectTableBuilder</see> )
    /// </remarks>
    public class DynamicObjectTableBuilder : Builder
    {
        /// <summary>
        /// This enum represents identifier for Dynamic Object Table used to create Simumerik Non-Geometric Components.
        /// </summary>
        public enum UseTypes
        {
            /// <summary>
            /// Indicates use type is Dynamic Object Table.
            /// </summary>
            DynamicObjectTable,
    
            /// <summary>
            /// Indicates use type is Sinumerik Tool Table.
            /// </summary>
            SinumerikToolTable
        }
        /// <summary>
        /// This structure defines an instance of a non-geometric component in the Dynamic Object table.
        /// </summary>
        [Serializable()]
        public struct Instance
        {
        /// <summary>
        /// Instance name.
        /// </summary>
#pragma warning disable 0649
            public string Name;
#pragma warning restore 0649
            
            /// <summary>
            /// Defining snap tip
            /// </summary>
#pragma warning disable 0649
            public NXObject TDefiningSnap;
#pragma warning restore 0649
    
            /// <summary>
            /// Dynamic Object Tag
            /// </summary>
#pragma warning disable 0649
            public NXObject TDynamicObject;
#pragma warning restore 0649
    
            /// <summary>
            /// Comply Snap
            /// </summary>
#pragma warning disable 0649
            public NXObject TComplyingSnap;
#pragma warning restore 0649
    

            /// <summary>
            /// Returns a string representation of this structure, suitable for performance journal files.
            /// </summary>
            public override string ToString() 
            { 
                // Builds a bracketed, comma-separated list of the four fields. A null name or
                // object appends nothing after its label, so a default instance prints as
                // "[Name=,TDefiningSnap=,TDynamicObject=,TComplyingSnap=]".
                StringBuilder builder = new StringBuilder();
                builder.Append("[");                 
                builder.Append("Name=");
                builder.Append(Name);                
                builder.Append(",TDefiningSnap=");
                builder.Append(TDefiningSnap);                
                builder.Append(",TDynamicObject=");
                builder.Append(TDynamicObject);                
                builder.Append(",TComplyingSnap=");
                builder.Append(TComplyingSnap);                
                builder.Append("]");
                return builder.ToString();
            }
        }
        /// <summary>
        /// Native layout of one instance record, with the name held as a pointer to native text and
        /// the three objects held as tags rather than wrappers. The field order and the default
        /// sequential layout matter, because GetInstances reads each field at its Marshal.OffsetOf
        /// position and SetInstances passes an array of these records straight to the native call.
        /// Renaming a field also breaks GetInstances, because its OffsetOf lookups name the fields
        /// as strings.
        /// </summary>
        [Serializable()]
        internal struct _Instance
        {
            public IntPtr name;
            public Tag tDefiningSnap;
            public Tag tDynamicObject;
            public Tag tComplyingSnap;
        }
        /// <summary>
        /// Each entry point returns an error code that is zero on success and hands results back
        /// through out parameters. Strings travel as IntPtr, so the wrapper methods do their own
        /// conversion and freeing instead of leaving that to the marshaler.
        /// </summary>
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DYNAMIC_OBJECT_TABLE_BUILDER_GetInstances"), SuppressUnmanagedCodeSecurity]
        static extern int JA_DYNAMIC_OBJECT_TABLE_BUILDER_GetInstances(IntPtr builder, out int numInstances, out IntPtr instances);
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DYNAMIC_OBJECT_TABLE_BUILDER_SetInstances"), SuppressUnmanagedCodeSecurity]
        static extern int JA_DYNAMIC_OBJECT_TABLE_BUILDER_SetInstances(IntPtr builder, int numInstances, NXOpen.Mechatronics.DynamicObjectTableBuilder._Instance[] instances);
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DYNAMIC_OBJECT_TABLE_BUILDER_GetInstanceToolInformation"), SuppressUnmanagedCodeSecurity]
        static extern int JA_DYNAMIC_OBJECT_TABLE_BUILDER_GetInstanceToolInformation(IntPtr builder, IntPtr instanceName, out int magazineNumber, out int pocketNumber, out IntPtr toolName);
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DYNAMIC_OBJECT_TABLE_BUILDER_SetInstanceToolInformation"), SuppressUnmanagedCodeSecurity]
        static extern int JA_DYNAMIC_OBJECT_TABLE_BUILDER_SetInstanceToolInformation(IntPtr builder, IntPtr instanceName, int magazineNumber, int pocketNumber, IntPtr toolName);
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DYNAMIC_OBJECT_TABLE_BUILDER_ExportToFile"), SuppressUnmanagedCodeSecurity]
        static extern int JA_DYNAMIC_OBJECT_TABLE_BUILDER_ExportToFile(IntPtr builder, IntPtr filePathName, out IntPtr errorMessage);
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DYNAMIC_OBJECT_TABLE_BUILDER_ImportFromFile"), SuppressUnmanagedCodeSecurity]
        static extern int JA_DYNAMIC_OBJECT_TABLE_BUILDER_ImportFromFile(IntPtr builder, IntPtr filePathName, out IntPtr errorMessage);
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DYNAMIC_OBJECT_TABLE_BUILDER_GetContainerInformation"), SuppressUnmanagedCodeSecurity]
        static extern int JA_DYNAMIC_OBJECT_TABLE_BUILDER_GetContainerInformation(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool createContainer, out IntPtr containerName);
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DYNAMIC_OBJECT_TABLE_BUILDER_SetContainerInformation"), SuppressUnmanagedCodeSecurity]
        static extern int JA_DYNAMIC_OBJECT_TABLE_BUILDER_SetContainerInformation(IntPtr builder, bool createContainer, IntPtr containerName);
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DYNAMIC_OBJECT_TABLE_BUILDER_get_name"), SuppressUnmanagedCodeSecurity]
        static extern int JA_DYNAMIC_OBJECT_TABLE_BUILDER_get_name(IntPtr builder, out IntPtr name);
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DYNAMIC_OBJECT_TABLE_BUILDER_set_name"), SuppressUnmanagedCodeSecurity]
        static extern int JA_DYNAMIC_OBJECT_TABLE_BUILDER_set_name(IntPtr builder, IntPtr name);
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DYNAMIC_OBJECT_TABLE_BUILDER_get_UseType"), SuppressUnmanagedCodeSecurity]
        static extern int JA_DYNAMIC_OBJECT_TABLE_BUILDER_get_UseType(IntPtr builder, out NXOpen.Mechatronics.DynamicObjectTableBuilder.UseTypes useType);
        [DllImport("libmdphys", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_DYNAMIC_OBJECT_TABLE_BUILDER_set_UseType"), SuppressUnmanagedCodeSecurity]
        static extern int JA_DYNAMIC_OBJECT_TABLE_BUILDER_set_UseType(IntPtr builder, NXOpen.Mechatronics.DynamicObjectTableBuilder.UseTypes useType);

        #region Public Properties
        /// <summary>
        /// Retrieves the instances in this table.
        /// </summary>
        public NXOpen.Mechatronics.DynamicObjectTableBuilder.Instance[] GetInstances()
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core","nx_mcd_player");
            NXOpen.Utilities.JAM.SetLicenseContext();
            NXOpen.Mechatronics.DynamicObjectTableBuilder.Instance[] inst;

            int numInstances;
            IntPtr instances = IntPtr.Zero;

            // The native side allocates the record array and reports how many records it holds.
            // This method owns that array afterwards and releases it with SMFree.
            int ierr = JA_DYNAMIC_OBJECT_TABLE_BUILDER_GetInstances(NXOpen.Utilities.JAM.Lookup(this.Tag), out numInstances, out instances);
            if (ierr != 0) throw NXException.Create(ierr);
            // The managed array is sized from the reported count. A count of zero gives an empty
            // array, and the loop below then never runs.
            inst = new NXOpen.Mechatronics.DynamicObjectTableBuilder.Instance[numInstances];

            IntPtr ptr = instances; 
            // Marshal.SizeOf gives the size of one native record, including any padding, so
            // stepping by it keeps each read aligned with the start of a record.
            long increment = Marshal.SizeOf(typeof(_Instance)); 
            for (int i = 0; i < (inst.Length); i += 1 )
            { 
                 // The name field holds a pointer, which is read at that field's offset and
                 // converted into a managed string.
                 inst[i].Name =
                    NXOpen.Utilities.JAM.ToStringFromText(Marshal.ReadIntPtr(ptr, Marshal.OffsetOf(typeof(_Instance), "name").ToInt32()));
                 // Each tag is read as a 32-bit value at its own field offset, mapped to its
                 // wrapper through NXObjectManager.Get, and cast to NXObject.
                 inst[i].TDefiningSnap = 
                    (NXObject)NXOpen.Utilities.NXObjectManager.Get((Tag)Marshal.ReadInt32(ptr, Marshal.OffsetOf(typeof(_Instance), "tDefiningSnap").ToInt32()));
                 inst[i].TDynamicObject = 
                    (NXObject)NXOpen.Utilities.NXObjectManager.Get((Tag)Marshal.ReadInt32(ptr, Marshal.OffsetOf(typeof(_Instance), "tDynamicObject").ToInt32()));
                 inst[i].TComplyingSnap = 
                    (NXObject)NXOpen.Utilities.NXObjectManager.Get((Tag)Marshal.ReadInt32(ptr, Marshal.OffsetOf(typeof(_Instance), "tComplyingSnap").ToInt32()));
                 // Moves on to the next record. For example, if SizeOf reports 24, record 0 starts
                 // at instances, record 1 at 24 bytes past it, and record 2 at 48 bytes past it.
                 ptr = ptr + (int)increment; 
            } 
            // The native array is released only after every record has been copied into managed
            // values, and it is released even when the count is zero.
            NXOpen.Utilities.JAM.SMFree(instances);

            return inst;
        }

        /// <summary>
        /// Defines the non-geometric object instances that appear in this table.
        /// </summary>
        /// <param name="instances">
        /// Dynamic Object Table Instances
        /// by using Object attribute(PROTOTYPE_TYPE); default: Dynamic Object name,
        ///     Type for special components as a prefix, ":", and instance name.
        ///     
        /// </param>
        public void SetInstances(NXOpen.Mechatronics.DynamicObjectTableBuilder.Instance[] instances)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core","nx_mcd_player");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // A null instances array throws NullReferenceException on this line, before any native
            // text is allocated or any native call is made.
            _Instance[] cInstances = new _Instance[instances.Length];

            for (int i = 0; i <( instances.Length); i += 1 )
            {
                // Each name becomes native text owned by this method until the loop after the
                // native call frees it.
                cInstances[i].name = NXOpen.Utilities.JAM.ToText(instances[i].Name);
                // A null object field is sent as Tag.Null instead of being dereferenced, so an
                // instance can leave its snaps or its dynamic object unset without failing here.
                cInstances[i].tDefiningSnap =  instances[i].TDefiningSnap == null ? NXOpen.Tag.Null : instances[i].TDefiningSnap.Tag;
                cInstances[i].tDynamicObject =  instances[i].TDynamicObject == null ? NXOpen.Tag.Null : instances[i].TDynamicObject.Tag;
                cInstances[i].tComplyingSnap =  instances[i].TComplyingSnap == null ? NXOpen.Tag.Null : instances[i].TComplyingSnap.Tag;
            } 

            // The native side receives the count and the marshaled cInstances array in a single
            // call.
            int ierr = JA_DYNAMIC_OBJECT_TABLE_BUILDER_SetInstances(NXOpen.Utilities.JAM.Lookup(this.Tag), instances.Length, cInstances);
            // The names are freed before the error check, so none are left allocated when the
            // native call fails. This loop uses the same length as the building loop, so each name
            // is released exactly once.
            for (int i = 0; i < instances.Length; i += 1 )
            {
                NXOpen.Utilities.JAM.TextFree(cInstances[i].name);
            }
            if (ierr != 0) throw NXException.Create(ierr);
        }

        /// <summary>
        /// Retrieves the information about the magazine number, pocket number, and tool number for the input
        /// instance name.
        /// </summary>
        /// <param name="instanceName">
        /// Dynamic object instance name.
        /// </param>
        public void GetInstanceToolInformation(string instanceName, out int magazineNumber, out int pocketNumber, out string toolName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core","nx_mcd_player");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The instance name is converted for the native lookup and freed right after the call,
            // whether or not the call succeeds.
            IntPtr _arg0 = NXOpen.Utilities.JAM.ToText(instanceName);
            IntPtr tool;

            // The magazine and pocket numbers are written straight into the caller's out
            // parameters by the native call.
            int ierr = JA_DYNAMIC_OBJECT_TABLE_BUILDER_GetInstanceToolInformation(NXOpen.Utilities.JAM.Lookup(this.Tag), _arg0, out magazineNumber, out pocketNumber, out tool);
            NXOpen.Utilities.JAM.TextFree(_arg0);
            if (ierr != 0) throw NXException.Create(ierr);
            // The tool name is converted only after the error check passes. On failure the
            // exception propagates and toolName is never read.
            toolName = NXOpen.Utilities.JAM.ToStringFromText(tool);
        }
        /// <summary>
        /// Sets the Tool Information for the dynamic object instance.
        /// </summary>
        /// <param name="instanceName">
        /// Dynamic object instance name.
        /// </param>
        /// <param name="magazineNumber">
        /// Magazine Number for the instance name.
        /// 
        /// If same magazine number is given for multiple instance names, instances will be
        /// loaded to the same magazine. If the magazine number taken is zero, additional
        /// magzine will be created.
        /// 
        /// </param>
        /// <param name="pocketNumber">
        /// Pocket number for the particular instance.
        /// This pocket number will be assigned to the instance. Using this, you can
        /// postion your instances as you need.
        /// 
        /// </param>
        /// <param name="toolName">
        /// Tool Name for the instance.
        /// 
        /// </param>
        public void SetInstanceToolInformation(string instanceName, int magazineNumber, int pocketNumber, string toolName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core","nx_mcd_player");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Both strings are converted before the call and freed before the error check, so a
            // failed call releases them as well.
            IntPtr _arg0 = NXOpen.Utilities.JAM.ToText(instanceName);
            IntPtr _arg1 = NXOpen.Utilities.JAM.ToText(toolName);

            // The magazine and pocket numbers pass through unchanged; this wrapper applies no
            // range check to them.
            int ierr = JA_DYNAMIC_OBJECT_TABLE_BUILDER_SetInstanceToolInformation(NXOpen.Utilities.JAM.Lookup(this.Tag), _arg0, magazineNumber, pocketNumber, _arg1);
            NXOpen.Utilities.JAM.TextFree(_arg0);
            NXOpen.Utilities.JAM.TextFree(_arg1);
            if (ierr != 0) throw NXException.Create(ierr);
        }
        /// <summary>
        /// Exports the Dynamic Object instance data to the '.djt' file. File path and name has to be specified as an
        /// input.
        /// 
        /// The return value is empty string if there is no error; otherwise, the return value is the error message.
        /// </summary>
        /// <param name="filePathName">
        /// Export file path and name. This is export file location and
        /// name of the '.djt' file which needs to be saved.
        /// </param>
        public string ExportToFile(string filePathName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core","nx_mcd_player");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // This method has two failure channels: a nonzero code throws, while a call that
            // returns normally can still carry a message in _arg1. Callers therefore need both an
            // exception handler and a check of the returned string.
            string errorMessage;
            IntPtr _arg0 = NXOpen.Utilities.JAM.ToText(filePathName);
            IntPtr _arg1;

            // The native side fills _arg1 with the message text, which is converted to a managed
            // string only once the call itself has succeeded.
            int ierr = JA_DYNAMIC_OBJECT_TABLE_BUILDER_ExportToFile(NXOpen.Utilities.JAM.Lookup(this.Tag), _arg0, out _arg1);
            NXOpen.Utilities.JAM.TextFree(_arg0);
            if (ierr != 0) throw NXException.Create(ierr);
            errorMessage = NXOpen.Utilities.JAM.ToStringFromText(_arg1);

            return errorMessage;
        }
        /// <summary>
        /// Imports the Dynamic Object instance data from the '.djt' file specified as an input. Tags for actual
        /// nongeometric component is not imported. Only the Component Name and the file reference is populated.
        /// The old Dynamic Object Table instance will be overridden when calling this method.
        /// 
        /// The return value is empty string if there is no error; otherwise, the return value is the error message.
        /// </summary>
        /// <param name="filePathName">
        /// Import file path and name. This is input file location and
        ///     name of the '.djt' file which needs to be imported.
        /// </param>
        public string ImportFromFile(string filePathName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core","nx_mcd_player");
            NXOpen.Utilities.JAM.SetLicenseContext();
            string errorMessage;
            // Follows the same steps as ExportToFile: the path text is freed before the error
            // check, and the message is converted only when the native call returned zero.
            IntPtr _arg0 = NXOpen.Utilities.JAM.ToText(filePathName);
            IntPtr _arg1;

            // The builder handle comes from this.Tag, so the imported data changes this builder's
            // state.
            int ierr = JA_DYNAMIC_OBJECT_TABLE_BUILDER_ImportFromFile(NXOpen.Utilities.JAM.Lookup(this.Tag), _arg0, out _arg1);
            NXOpen.Utilities.JAM.TextFree(_arg0);
            if (ierr != 0) throw NXException.Create(ierr);
            errorMessage = NXOpen.Utilities.JAM.ToStringFromText(_arg1);

            return errorMessage;
        }
        /// <summary>
        /// Get Dynamic Object Table Container Information.
        /// </summary>
        public void GetContainerInformation(out bool createContainer, out string containerName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core","nx_mcd_player");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr containerNameString;

            // createContainer is marshaled as a single byte (U1), so the native side writes one
            // byte for it.
            int ierr = JA_DYNAMIC_OBJECT_TABLE_BUILDER_GetContainerInformation(NXOpen.Utilities.JAM.Lookup(this.Tag), out createContainer, out containerNameString);
            if (ierr != 0) throw NXException.Create(ierr);
            // The container name is converted only after the error check passes.
            containerName = NXOpen.Utilities.JAM.ToStringFromText(containerNameString);
        }

        /// <summary>
        /// Set Dynamic Object Table Container Information.
        /// </summary>
        public void SetContainerInformation(bool createContainer, string containerName)
        {
            NXOpen.Utilities.JAM.StartCall("nx_mcd_core","nx_mcd_player");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The name is converted to native text here and freed right after the native call,
            // before the error check.
            IntPtr containerNameString = NXOpen.Utilities.JAM.ToText(containerName);

            int ierr = JA_DYNAMIC_OBJECT_TABLE_BUILDER_SetContainerInformation(NXOpen.Utilities.JAM.Lookup(this.Tag), createContainer, containerNameString);
            NXOpen.Utilities.JAM.TextFree(containerNameString);
            if (ierr != 0) throw NXException.Create(ierr);
        }

        /// <summary>
        /// Name for the Dynamic Object Table
        /// </summary>
        public string Name
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core","nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr _temp;

                // Returns the text the native builder currently holds, converted to a managed
                // string after the error check.
                int ierr = JA_DYNAMIC_OBJECT_TABLE_BUILDER_get_name(NXOpen.Utilities.JAM.Lookup(this.Tag), out _temp);
                if (ierr != 0) throw NXException.Create(ierr);
                return NXOpen.Utilities.JAM.ToStringFromText(_temp);
            }

            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core","nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The value is copied into native text for the call and freed before any failure
                // is raised.
                IntPtr _temp = NXOpen.Utilities.JAM.ToText(value);

                int ierr = JA_DYNAMIC_OBJECT_TABLE_BUILDER_set_name(NXOpen.Utilities.JAM.Lookup(this.Tag), _temp);
                NXOpen.Utilities.JAM.TextFree(_temp);
                if (ierr != 0) throw NXException.Create(ierr);
            }
        }

        /// <summary>
        /// Use Type for the Table.
        /// Use types specify whether dynamic object instance represents general Dynamic Object Table or Sinumerik Tool Table.
        /// </summary>
        public NXOpen.Mechatronics.DynamicObjectTableBuilder.UseTypes UseType
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Mechatronics.DynamicObjectTableBuilder.UseTypes _temp;

                // The native call writes the enum directly through its out parameter as the enum's
                // underlying int, which is 0 for DynamicObjectTable and 1 for SinumerikToolTable.
                int ierr = JA_DYNAMIC_OBJECT_TABLE_BUILDER_get_UseType(NXOpen.Utilities.JAM.Lookup(this.Tag), out _temp);
                if (ierr != 0) throw NXException.Create(ierr);
                return _temp;
            }

            set 
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core","nx_mcd_player");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Mechatronics.DynamicObjectTableBuilder.UseTypes _temp = value;

                // The value crosses as its underlying int, so setting SinumerikToolTable sends 1.
                int ierr = JA_DYNAMIC_OBJECT_TABLE_BUILDER_set_UseType(NXOpen.Utilities.JAM.Lookup(this.Tag), _temp);
                if (ierr != 0) throw NXException.Create(ierr);
            }
        }
        #endregion //Public Properties

        /// <summary>
        /// Only forwards to Builder.initialize and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Protected internal, so code outside this assembly can reach it only through a subclass.
        /// CreateDynamicObjectTableBuilder obtains its builders through NXObjectManager.Get.
        /// </summary>
        protected internal DynamicObjectTableBuilder() { }
    }
}
