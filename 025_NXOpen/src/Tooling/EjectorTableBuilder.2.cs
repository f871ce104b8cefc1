/*
 * Wraps a native ejector-table builder from the libmwdes library. Each method and property
 * forwards to one exported function, passing the builder's handle, and turns a nonzero return code
 * into an NXException. String properties convert between .NET strings and locale-encoded native
 * buffers, and object properties convert between NXObject wrappers and tags. NewEjectorTableData
 * and GetEjectorTableData wrap a native table pointer in an EjectorTableData, whose own methods
 * carry on the work. Setters and the AssignEjectorType, NewEjectorTableData and
 * GetEjectorTableData calls open with JAM.StartCall("ug_mold_design"), while getters and
 * RemoveEjectorType open with a bare JAM.StartCall().
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen.Assemblies;

namespace NXOpen.Tooling
{
    /// <summary>
    /// This class creates ejector table.
    /// </summary>
    public class EjectorTableBuilder : Builder
    {
        /// <summary>
        /// Ejector dialog drawing template type enumeration
        /// </summary>
        public enum DrawingType
        {
            /// <summary>
            /// Members take the default values 0 and 1 in declaration order. The EjectorDrawingType
            /// getter and setter pass these integers to native code unchanged, so inserting or
            /// reordering members changes what native code receives.
            /// </summary>
            MasterModel,
            SelfContained
        };

        /// <summary>
        /// Ejector pin types
        /// </summary>
        public enum EjectorType
        {
            /// <summary>
            /// Values run from All=0 to Other=5 in declaration order and cross to native code as
            /// those integers in both directions of EjectorPinType. Inserting a member before
            /// Other, for example, would turn Other into 6.
            /// </summary>
            All,
            Straight,
            Shoulder,
            Blade,
            Sleeve,
            Other
        };

        /// <summary>
        /// This import and the next take the builder as a Tag, whereas every other import in this
        /// class takes the IntPtr produced by JAM.Lookup(Tag). Each managed caller must pass the
        /// form its import declares.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_EJECTOR_TABLE_BUILDER_AssignEjectorType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity] extern static int JA_EJECTOR_TABLE_BUILDER_AssignEjectorType(
            Tag builder
        );

        [DllImport("libmwdes", EntryPoint = "XJA_EJECTOR_TABLE_BUILDER_RemoveEjectorType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity] extern static int JA_EJECTOR_TABLE_BUILDER_RemoveEjectorType(
            Tag builder
        );

        /// <summary>
        /// The new and get variants both return a native table pointer through an out parameter,
        /// and the calling method wraps that pointer in an EjectorTableData.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_EJECTOR_TABLE_BUILDER_new_ejector_table_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity] extern static int JA_EJECTOR_TABLE_BUILDER_new_ejector_table_data(
            IntPtr builder,
            out IntPtr ejectorTable
        );

        [DllImport("libmwdes", EntryPoint = "XJA_EJECTOR_TABLE_BUILDER_get_ejector_table_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity] extern static int JA_EJECTOR_TABLE_BUILDER_get_ejector_table_data(
            IntPtr builder,
            out IntPtr ejectorTable
        );

        /// <summary>
        /// Strings cross this boundary as IntPtr rather than string, so CharSet.Ansi does not
        /// affect them. Encoding is done by JAM.ToLocaleString and JAM.ToStringFromLocale in the
        /// property bodies.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_EJECTOR_TABLE_BUILDER_get_DestinationFolder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity] extern static int JA_EJECTOR_TABLE_BUILDER_get_DestinationFolder(
            IntPtr builder,
            out IntPtr destinationFolder
        );

        [DllImport("libmwdes", EntryPoint = "XJA_EJECTOR_TABLE_BUILDER_set_DestinationFolder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity] extern static int JA_EJECTOR_TABLE_BUILDER_set_DestinationFolder(
            IntPtr builder,
            IntPtr destinationFolder
        );

        [DllImport("libmwdes", EntryPoint = "XJA_EJECTOR_TABLE_BUILDER_get_EjectorDrawingType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity] extern static int JA_EJECTOR_TABLE_BUILDER_get_EjectorDrawingType(
            IntPtr builder,
            out NXOpen.Tooling.EjectorTableBuilder.DrawingType ejectorDrawingType
        );

        [DllImport("libmwdes", EntryPoint = "XJA_EJECTOR_TABLE_BUILDER_set_EjectorDrawingType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity] extern static int JA_EJECTOR_TABLE_BUILDER_set_EjectorDrawingType(
            IntPtr builder,
            NXOpen.Tooling.EjectorTableBuilder.DrawingType ejectorDrawingType
        );

        [DllImport("libmwdes", EntryPoint = "XJA_EJECTOR_TABLE_BUILDER_get_EjectorPinType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity] extern static int JA_EJECTOR_TABLE_BUILDER_get_EjectorPinType(
            IntPtr builder,
            out NXOpen.Tooling.EjectorTableBuilder.EjectorType ejectorPinType
        );

        [DllImport("libmwdes", EntryPoint = "XJA_EJECTOR_TABLE_BUILDER_set_EjectorPinType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity] extern static int JA_EJECTOR_TABLE_BUILDER_set_EjectorPinType(
            IntPtr builder,
            NXOpen.Tooling.EjectorTableBuilder.EjectorType ejectorPinType
        );

        /// <summary>
        /// There is only a getter import for the ejector pins. The pointer it returns is resolved
        /// into a SelectComponentList by the EjectorPins property.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_EJECTOR_TABLE_BUILDER_get_EjectorPins", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity] extern static int JA_EJECTOR_TABLE_BUILDER_get_EjectorPins(
            IntPtr builder,
            out IntPtr ejectorPin
        );

        [DllImport("libmwdes", EntryPoint = "XJA_EJECTOR_TABLE_BUILDER_get_MasterModelPartName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity] extern static int JA_EJECTOR_TABLE_BUILDER_get_MasterModelPartName(
            IntPtr builder,
            out IntPtr masterModelPartName
        );

        [DllImport("libmwdes", EntryPoint = "XJA_EJECTOR_TABLE_BUILDER_set_MasterModelPartName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity] extern static int JA_EJECTOR_TABLE_BUILDER_set_MasterModelPartName(
            IntPtr builder,
            IntPtr masterModelPartName
        );

        [DllImport("libmwdes", EntryPoint = "XJA_EJECTOR_TABLE_BUILDER_get_NameRule", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity] extern static int JA_EJECTOR_TABLE_BUILDER_get_NameRule(
            IntPtr builder,
            out IntPtr nameRule
        );

        [DllImport("libmwdes", EntryPoint = "XJA_EJECTOR_TABLE_BUILDER_set_NameRule", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity] extern static int JA_EJECTOR_TABLE_BUILDER_set_NameRule(
            IntPtr builder,
            IntPtr nameRule
        );

        /// <summary>
        /// The out bool is marshalled as a single byte (UnmanagedType.U1), so the native getter
        /// writes one byte.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_EJECTOR_TABLE_BUILDER_get_RenameComponent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity] extern static int JA_EJECTOR_TABLE_BUILDER_get_RenameComponent(
            IntPtr builder,
            [MarshalAs(UnmanagedType.U1)] out bool renameComponent
        );

        [DllImport("libmwdes", EntryPoint = "XJA_EJECTOR_TABLE_BUILDER_set_RenameComponent", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity] extern static int JA_EJECTOR_TABLE_BUILDER_set_RenameComponent(
            IntPtr builder,
            bool renameComponent
        );

        [DllImport("libmwdes", EntryPoint = "XJA_EJECTOR_TABLE_BUILDER_get_TemplateName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity] extern static int JA_EJECTOR_TABLE_BUILDER_get_TemplateName(
            IntPtr builder,
            out IntPtr templateSize
        );

        [DllImport("libmwdes", EntryPoint = "XJA_EJECTOR_TABLE_BUILDER_set_TemplateName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity] extern static int JA_EJECTOR_TABLE_BUILDER_set_TemplateName(
            IntPtr builder,
            IntPtr templateName
        );

        /// <summary>
        /// The working part crosses the boundary as a Tag in both directions, and the WorkingPart
        /// property converts it to and from an NXObject.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_EJECTOR_TABLE_BUILDER_get_WorkingPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity] extern static int JA_EJECTOR_TABLE_BUILDER_get_WorkingPart(
            IntPtr builder,
            out Tag workingPart
        );

        [DllImport("libmwdes", EntryPoint = "XJA_EJECTOR_TABLE_BUILDER_set_WorkingPart", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [global::System.Security.SuppressUnmanagedCodeSecurity] extern static int JA_EJECTOR_TABLE_BUILDER_set_WorkingPart(
            IntPtr builder,
            Tag workingPart
        );

        /// <summary>
        /// Because the constructor is protected internal, only this assembly or derived classes can
        /// create instances, and initialize then runs the base setup.
        /// </summary>
        protected internal EjectorTableBuilder() 
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Assign ejector type
        /// </summary>
        public void AssignEjectorType()
        {
            // Passes the raw Tag rather than JAM.Lookup(Tag), which matches the Tag-typed import.
            // Any nonzero code is thrown as an NXException, and nothing is returned.
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            int err;
            err = JA_EJECTOR_TABLE_BUILDER_AssignEjectorType(Tag);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// Remove ejector type
        /// </summary>
        public void RemoveEjectorType()
        {
            // Unlike AssignEjectorType, this opens the call with no argument to StartCall. The
            // builder is again passed as a bare Tag.
            NXOpen.Utilities.JAM.StartCall();
            int err;
            err = JA_EJECTOR_TABLE_BUILDER_RemoveEjectorType(Tag);
            if (err != 0) throw NXException.Create(err);
        }

        /// <summary>
        /// New ejector table
        /// </summary>
        public EjectorTableData NewEjectorTableData()
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            int err;
            IntPtr ejectorTable;
            // The native side fills ejectorTable. If err is nonzero, the exception is thrown
            // before the pointer is wrapped, so a failed call creates no EjectorTableData.
            err = JA_EJECTOR_TABLE_BUILDER_new_ejector_table_data(JAM.Lookup(Tag), out ejectorTable);
            if (err != 0) throw NXException.Create(err);
            // The wrapper's FreeResource later passes this same pointer to the table's dispose
            // import.
            return new EjectorTableData(ejectorTable);
        }

        /// <summary>
        /// Get ejector table data
        /// </summary>
        public EjectorTableData GetEjectorTableData()
        {
            NXOpen.Utilities.JAM.StartCall("ug_mold_design");
            int err;
            IntPtr ejectorTable;
            // This follows the same flow as NewEjectorTableData but uses the get import. Each call
            // builds a separate wrapper around whatever pointer the native side returns.
            err = JA_EJECTOR_TABLE_BUILDER_get_ejector_table_data(JAM.Lookup(Tag), out ejectorTable);
            if (err != 0) throw NXException.Create(err);
            return new EjectorTableData(ejectorTable);
        }

        /// <summary>
        /// Destination folder
        /// </summary>
        public string DestinationFolder
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int err;
                IntPtr destinationFolder;
                err = JA_EJECTOR_TABLE_BUILDER_get_DestinationFolder(JAM.Lookup(Tag), out destinationFolder);
                if (err != 0) throw NXException.Create(err);
                // Converts the locale-encoded native string into the returned .NET string.
                return JAM.ToStringFromLocale(destinationFolder);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");
                int err;
                // Allocates a locale-encoded native copy of value for the call.
                IntPtr destinationFolder = JAM.ToLocaleString(value);
                err = JA_EJECTOR_TABLE_BUILDER_set_DestinationFolder(JAM.Lookup(Tag), destinationFolder);
                // The buffer is freed right after the native call and before the error check. It
                // is therefore released whether or not the setter fails, and moving the free below
                // the throw would leave it allocated on error.
                JAM.FreeLocaleString(destinationFolder);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Ejector drawing type
        /// </summary>
        public NXOpen.Tooling.EjectorTableBuilder.DrawingType EjectorDrawingType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int err;
                NXOpen.Tooling.EjectorTableBuilder.DrawingType ejectorDrawingType;
                // The native call writes the enum's integer directly into ejectorDrawingType, and
                // the value is returned without a range check. An integer outside 0–1 would come
                // back as an unnamed DrawingType value.
                err = JA_EJECTOR_TABLE_BUILDER_get_EjectorDrawingType(JAM.Lookup(Tag), out ejectorDrawingType);
                if (err != 0) throw NXException.Create(err);
                return ejectorDrawingType;
            }
            set
            {
                // The value is copied into a local of the same enum type and passed by value as
                // its integer, for example 1 for SelfContained.
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");
                int err;
                NXOpen.Tooling.EjectorTableBuilder.DrawingType ejectorDrawingType = value;
                err = JA_EJECTOR_TABLE_BUILDER_set_EjectorDrawingType(JAM.Lookup(Tag), ejectorDrawingType);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Ejector pin type
        /// </summary>
        public NXOpen.Tooling.EjectorTableBuilder.EjectorType EjectorPinType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int err;
                NXOpen.Tooling.EjectorTableBuilder.EjectorType ejectorPinType;
                // As with the drawing type, the integer is returned unchecked, so any value
                // outside 0–5 would appear as an unnamed EjectorType.
                err = JA_EJECTOR_TABLE_BUILDER_get_EjectorPinType(JAM.Lookup(Tag), out ejectorPinType);
                if (err != 0) throw NXException.Create(err);
                return ejectorPinType;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");
                int err;
                NXOpen.Tooling.EjectorTableBuilder.EjectorType ejectorPinType = value;
                // Passes the enum's integer, for example 3 for Blade.
                err = JA_EJECTOR_TABLE_BUILDER_set_EjectorPinType(JAM.Lookup(Tag), ejectorPinType);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Ejection component output
        /// </summary>
        public NXOpen.Assemblies.SelectComponentList EjectorPins
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int err;
                IntPtr ejectorPin;
                // On failure the exception is thrown before the unset ejectorPin pointer is used.
                err = JA_EJECTOR_TABLE_BUILDER_get_EjectorPins(JAM.Lookup(Tag), out ejectorPin);
                if (err != 0) throw NXException.Create(err);
                // The returned pointer goes through JAM.Lookup and then NXObjectManager.Get, which
                // is given the type name. The result is cast to SelectComponentList.
                return (NXOpen.Assemblies.SelectComponentList)NXObjectManager.Get(JAM.Lookup(ejectorPin), "NXOpen.Assemblies.SelectComponentList");
            }
        }

        /// <summary>
        /// Master model part name
        /// </summary>
        public string MasterModelPartName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int err;
                IntPtr masterModelPartName;
                err = JA_EJECTOR_TABLE_BUILDER_get_MasterModelPartName(JAM.Lookup(Tag), out masterModelPartName);
                if (err != 0) throw NXException.Create(err);
                // Converted from the locale encoding like the other string getters.
                return JAM.ToStringFromLocale(masterModelPartName);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");
                int err;
                IntPtr masterModelPartName = JAM.ToLocaleString(value);
                err = JA_EJECTOR_TABLE_BUILDER_set_MasterModelPartName(JAM.Lookup(Tag), masterModelPartName);
                // Freed before the error check, as in DestinationFolder, so a failing call still
                // releases the buffer.
                JAM.FreeLocaleString(masterModelPartName);
                if (err != 0) throw NXException.Create(err);
            }
        }
        /// <summary>
        /// Naming rule. This is a &quot;;&quot; separated string of user defined &quot;tokens&quot; or built in rule name.  Example string:  &quot;%Index;add_item_number;activate;&quot; should produce these names:  &quot;EjectorPin-0-16;EjectorPin-2-16;EjectorPin-4-16;&quot;
        /// </summary>
        public string NameRule
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int err;
                IntPtr nameRule;
                err = JA_EJECTOR_TABLE_BUILDER_get_NameRule(JAM.Lookup(Tag), out nameRule);
                if (err != 0) throw NXException.Create(err);
                // Returns the rule string as the native side holds it, with no splitting on ";" in
                // managed code.
                return JAM.ToStringFromLocale(nameRule);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");
                int err;
                IntPtr nameRule = JAM.ToLocaleString(value);
                err = JA_EJECTOR_TABLE_BUILDER_set_NameRule(JAM.Lookup(Tag), nameRule);
                // Freed before the error check, so the buffer is released even when the native
                // setter reports an error.
                JAM.FreeLocaleString(nameRule);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Rename component
        /// </summary>
        public bool RenameComponent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int err;
                bool renameComponent;
                err = JA_EJECTOR_TABLE_BUILDER_get_RenameComponent(JAM.Lookup(Tag), out renameComponent);
                if (err != 0) throw NXException.Create(err);
                // On success, returns the one-byte value read by the native getter.
                return renameComponent;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");
                int err;
                bool renameComponent = value;
                // The bool is passed through the import as declared, with no conversion in managed
                // code.
                err = JA_EJECTOR_TABLE_BUILDER_set_RenameComponent(JAM.Lookup(Tag), renameComponent);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Template name
        /// </summary>
        public string TemplateName
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int err;
                IntPtr templateSize;
                // templateSize receives the string pointer that is converted into the returned
                // name.
                err = JA_EJECTOR_TABLE_BUILDER_get_TemplateName(JAM.Lookup(Tag), out templateSize);
                if (err != 0) throw NXException.Create(err);
                return JAM.ToStringFromLocale(templateSize);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");
                int err;
                IntPtr templateName = JAM.ToLocaleString(value);
                err = JA_EJECTOR_TABLE_BUILDER_set_TemplateName(JAM.Lookup(Tag), templateName);
                // As with the other string setters, the buffer is freed before any exception is
                // thrown.
                JAM.FreeLocaleString(templateName);
                if (err != 0) throw NXException.Create(err);
            }
        }

        /// <summary>
        /// Working part
        /// </summary>
        public NXOpen.NXObject WorkingPart
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int err;
                Tag workingPart;
                err = JA_EJECTOR_TABLE_BUILDER_get_WorkingPart(JAM.Lookup(Tag), out workingPart);
                if (err != 0) throw NXException.Create(err);
                // NXObjectManager.Get resolves the tag to its managed wrapper, which is cast to
                // NXObject.
                return (NXOpen.NXObject)NXObjectManager.Get(workingPart);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("ug_mold_design");
                int err;
                NXOpen.NXObject workingPart = value;
                // Casting to object makes the null test a reference comparison that bypasses any
                // overloaded ==. A null value is sent as Tag.Null.
                err = JA_EJECTOR_TABLE_BUILDER_set_WorkingPart(JAM.Lookup(Tag), ((object)workingPart == null) ? Tag.Null : workingPart.Tag);
                if (err != 0) throw NXException.Create(err);
            }
        }

    }
}
