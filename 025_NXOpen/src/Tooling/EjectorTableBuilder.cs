/*
 * Configures and runs ejector pin table creation through a builder object on the native side,
 * which the inherited Tag identifies. Every member follows the same steps: it starts the call,
 * sets the license context, calls the native entry point with the builder's handle, and turns a
 * nonzero return code into an NXException. Property getters start the call with no license name.
 * Setters, AssignEjectorType and the two table methods pass "ug_mold_design". The builder's
 * settings are sent to and read back from the native side. The table methods return an
 * EjectorTableData that wraps a native table pointer, or null when that pointer is zero.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Represents a EjectorTableBuilder
    /// </summary>
    public class EjectorTableBuilder : Builder
    {
#region Enums
        /// <summary>
        /// Represents the drawing type.
        /// </summary>
        public enum DrawingType
        {
            /// <summary>
            /// <para> No drawing, just build masterModel </para>
            /// </summary>
            MasterModel = 0,
            /// <summary>
            /// <para> Create self-contained drawing </para>
            /// </summary>
            SelfContained = 1
        }
        /// <summary>
        /// Represents the ejector type.
        /// </summary>
        public enum EjectorType
        {
            /// <summary>
            /// <para> All ejector pins in the ejector pin list </para>
            /// </summary>
            All = 0,
            /// <summary>
            /// <para> Straight ejector pin </para>
            /// </summary>
            Straight = 1,
            /// <summary>
            /// <para> Shoulder ejector pin </para>
            /// </summary>
            Shoulder = 2,
            /// <summary>
            /// <para> Blade ejector pin </para>
            /// </summary>
            Blade = 3,
            /// <summary>
            /// <para> Sleeve ejector pin </para>
            /// </summary>
            Sleeve = 4,
            /// <summary>
            /// <para> Other subtype ejector pin </para>
            /// </summary>
            Other = 5
        }
#endregion
        /// <summary>
        /// The constructor is empty and protected internal, so callers outside the assembly never
        /// build one directly. All of the builder's state is reached through the inherited Tag.
        /// </summary>
        protected internal EjectorTableBuilder() { }
        /// <summary>
        /// Native entry point for AssignEjectorType. Unlike most imports here, it takes the
        /// builder's Tag value itself rather than the pointer returned by JAM.Lookup. It returns
        /// zero on success and an error code otherwise.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_EJECTOR_TABLE_BUILDER_AssignEjectorType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EJECTOR_TABLE_BUILDER_AssignEjectorType(Tag builder);

        /// <summary>
        /// Assign the ejector type to selected components.
        /// </summary>
        public void AssignEjectorType()
        {
            // This action names "ug_mold_design" when it starts the call, and the license context
            // is set before any native work runs.
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            // No component list is passed from the managed side, so the components it acts on come
            // from state the native builder already holds.
            int ufErrorThrown = JA_EJECTOR_TABLE_BUILDER_AssignEjectorType(Tag);
            // Any nonzero code counts as failure, so the method returns normally only when the
            // code is zero.
            if (ufErrorThrown != 0)
            {
                // The exception is built from the raw native status code, so the caller receives
                // the native error number rather than a managed one.
                NXException jamNXExceptionToThrow = NXException.Create(ufErrorThrown);
                throw jamNXExceptionToThrow;
            }
        }
        /// <summary>
        /// Import for RemoveEjectorType. Like the assign import, it receives the builder's Tag
        /// value directly and returns only a status code.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_EJECTOR_TABLE_BUILDER_RemoveEjectorType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EJECTOR_TABLE_BUILDER_RemoveEjectorType(Tag builder);

        /// <summary>
        /// Remove ejector type from selected components.
        /// </summary>
        public void RemoveEjectorType()
        {
            // StartCall gets no license name here, which is the same form the property getters
            // use. AssignEjectorType passes "ug_mold_design" instead.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The native routine reports only a status code, and nothing else comes back to the
            // caller.
            int ufErrorThrown = JA_EJECTOR_TABLE_BUILDER_RemoveEjectorType(Tag);
            if (ufErrorThrown != 0)
            {
                NXException jamNXExceptionToThrow = NXException.Create(ufErrorThrown);
                throw jamNXExceptionToThrow;
            }
        }
        /// <summary>
        /// Import that writes a new table's native pointer to the out parameter. The builder is
        /// passed as the pointer from JAM.Lookup(Tag) rather than as a Tag.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_EJECTOR_TABLE_BUILDER_new_ejector_table_data", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EJECTOR_TABLE_BUILDER_new_ejector_table_data(System.IntPtr builder, out System.IntPtr ejectorTable);

        /// <summary>
        /// Create a ejector table.
        /// </summary>
        /// <returns>  successful of empty in some case </returns>
        public EjectorTableData NewEjectorTableData()
        {
            // Creating table data names "ug_mold_design" at call start, the same as
            // AssignEjectorType.
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            EjectorTableData returnValue;
            System.IntPtr ejectorTable;
            // The status is tested before the pointer, so a failing call throws even if a pointer
            // was written.
            int ufErrorThrown = JA_EJECTOR_TABLE_BUILDER_new_ejector_table_data(JAM.Lookup(Tag), out ejectorTable);
            if (ufErrorThrown != 0)
            {
                NXException jamNXExceptionToThrow = NXException.Create(ufErrorThrown);
                throw jamNXExceptionToThrow;
            }
            // A zero pointer is not an error and gives null. Callers must test the result before
            // calling CollectEjectors on it.
            if (ejectorTable == System.IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                // Wrapping the pointer makes the managed object hold the native table.
                // EjectorTableData.FreeResource later passes that same pointer to the native
                // dispose routine.
                returnValue = new EjectorTableData(ejectorTable);
            }
            return returnValue;
        }
        /// <summary>
        /// Import that reads the table pointer the builder currently holds, instead of creating
        /// one.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_EJECTOR_TABLE_BUILDER_get_ejector_table_data", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EJECTOR_TABLE_BUILDER_get_ejector_table_data(System.IntPtr builder, out System.IntPtr ejectorTable);
        /// <summary>
        /// Returns the ejector table data of this EjectorTableBuilder
        /// </summary>
        /// <returns>  successful of empty in some case </returns>
        public EjectorTableData GetEjectorTableData()
        {
            // Reading the table also names "ug_mold_design", unlike the property getters, which
            // start the call with no name.
            JAM.StartCall("ug_mold_design");
            JAM.SetLicenseContext();
            EjectorTableData returnValue;
            System.IntPtr ejectorTable;
            // The steps are the same as in NewEjectorTableData: status check first, then a zero
            // pointer maps to null.
            int ufErrorThrown = JA_EJECTOR_TABLE_BUILDER_get_ejector_table_data(JAM.Lookup(Tag), out ejectorTable);
            if (ufErrorThrown != 0)
            {
                NXException jamNXExceptionToThrow = NXException.Create(ufErrorThrown);
                throw jamNXExceptionToThrow;
            }
            if (ejectorTable == System.IntPtr.Zero)
            {
                returnValue = null;
            }
            else
            {
                // Each call builds a fresh managed wrapper around the returned pointer, and
                // wrappers are not cached in this class.
                returnValue = new EjectorTableData(ejectorTable);
            }
            return returnValue;
        }
        /// <summary>
        /// String settings cross the boundary as pointers to locale-encoded text. The getter
        /// receives one through an out pointer.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_EJECTOR_TABLE_BUILDER_get_DestinationFolder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EJECTOR_TABLE_BUILDER_get_DestinationFolder(System.IntPtr builder, out System.IntPtr destinationFolder);
        /// <summary>
        /// The setter import takes a pointer produced by JAM.ToLocaleString from the managed
        /// string.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_EJECTOR_TABLE_BUILDER_set_DestinationFolder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EJECTOR_TABLE_BUILDER_set_DestinationFolder(System.IntPtr builder, System.IntPtr destinationFolder);

        /// <summary>
        /// Destination folder where to save the generated ejector pin table.
        /// <para>Sets/Gets JA_EJECTOR_TABLE_BUILDER_get_DestinationFolder/JA_EJECTOR_TABLE_BUILDER_set_DestinationFolder of the NXOpen.Tooling.EjectorTableBuilder instance.</para>
        /// </summary>
        public string DestinationFolder
        {
            get
            {
                // Getters start the call without a license name, so reading a setting is set up
                // differently from writing it.
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr destinationFolder;
                int ufErrorThrown = JA_EJECTOR_TABLE_BUILDER_get_DestinationFolder(JAM.Lookup(Tag), out destinationFolder);
                if (ufErrorThrown != 0)
                {
                    NXException jamNXExceptionToThrow = NXException.Create(ufErrorThrown);
                    throw jamNXExceptionToThrow;
                }
                // Converts the native locale text into a managed string before returning it.
                return JAM.ToStringFromLocale(destinationFolder);
            } 
            set
            {
                // Writing a setting names "ug_mold_design", and every setter in this class starts
                // its call the same way.
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                // The managed string becomes a native buffer that has to be released after the
                // call.
                System.IntPtr destinationFolder = JAM.ToLocaleString(value);
                int ufErrorThrown = JA_EJECTOR_TABLE_BUILDER_set_DestinationFolder(JAM.Lookup(Tag), destinationFolder);
                // The buffer is freed right after the native call and before the status test. This
                // way it is released on the throw path too; moving the free below the throw would
                // leave it unreleased whenever the call fails.
                JAM.FreeLocaleString(destinationFolder);
                if (ufErrorThrown != 0)
                {
                    NXException jamNXExceptionToThrow = NXException.Create(ufErrorThrown);
                    throw jamNXExceptionToThrow;
                }
            }
        }
        /// <summary>
        /// Enum settings are marshalled as their underlying int values, so the native side sees
        /// DrawingType.MasterModel as 0 and SelfContained as 1.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_EJECTOR_TABLE_BUILDER_get_EjectorDrawingType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EJECTOR_TABLE_BUILDER_get_EjectorDrawingType(System.IntPtr builder, out NXOpen.Tooling.EjectorTableBuilder.DrawingType ejectorDrawingType);
        /// <summary>
        /// The setter import takes the DrawingType by value, carried as its int.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_EJECTOR_TABLE_BUILDER_set_EjectorDrawingType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EJECTOR_TABLE_BUILDER_set_EjectorDrawingType(System.IntPtr builder, NXOpen.Tooling.EjectorTableBuilder.DrawingType ejectorDrawingType);

        /// <summary>
        /// The drawing type.
        /// 
        /// <para>
        /// Valid values of "get" are:
        /// 
        /// <ul>
        /// <li>NXOpen.Tooling.EjectorTableBuilder.DrawingType.MasterModel</li>
        /// <li>NXOpen.Tooling.EjectorTableBuilder.DrawingType.SelfContained</li>
        /// </ul>
        /// 
        /// Valid values of "set" are:
        /// 
        /// <ul>
        /// <li>NXOpen.Tooling.EjectorTableBuilder.DrawingType.MasterModel</li>
        /// <li>NXOpen.Tooling.EjectorTableBuilder.DrawingType.SelfContained</li>
        /// </ul>
        /// </para>
        /// <para>Sets/Gets JA_EJECTOR_TABLE_BUILDER_get_EjectorDrawingType/JA_EJECTOR_TABLE_BUILDER_set_EjectorDrawingType of the NXOpen.Tooling.EjectorTableBuilder instance.</para>
        /// </summary>
        public NXOpen.Tooling.EjectorTableBuilder.DrawingType EjectorDrawingType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tooling.EjectorTableBuilder.DrawingType ejectorDrawingType;
                // The native int is written straight into the enum with no managed range check, so
                // a number outside 0 and 1 would come back as an undeclared DrawingType value.
                int ufErrorThrown = JA_EJECTOR_TABLE_BUILDER_get_EjectorDrawingType(JAM.Lookup(Tag), out ejectorDrawingType);
                if (ufErrorThrown != 0)
                {
                    NXException jamNXExceptionToThrow = NXException.Create(ufErrorThrown);
                    throw jamNXExceptionToThrow;
                }
                return ejectorDrawingType;
            } 
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                // No managed check is made, so a value such as (DrawingType)7 reaches the native
                // routine as 7. Only a nonzero status from that routine stops the assignment.
                NXOpen.Tooling.EjectorTableBuilder.DrawingType ejectorDrawingType = value;
                int ufErrorThrown = JA_EJECTOR_TABLE_BUILDER_set_EjectorDrawingType(JAM.Lookup(Tag), ejectorDrawingType);
                if (ufErrorThrown != 0)
                {
                    NXException jamNXExceptionToThrow = NXException.Create(ufErrorThrown);
                    throw jamNXExceptionToThrow;
                }
            }
        }
        /// <summary>
        /// Pin types also travel as ints. For example, EjectorType.Blade is sent as 3, and All,
        /// sent as 0, stands for every pin in the list rather than one subtype.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_EJECTOR_TABLE_BUILDER_get_EjectorPinType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EJECTOR_TABLE_BUILDER_get_EjectorPinType(System.IntPtr builder, out NXOpen.Tooling.EjectorTableBuilder.EjectorType ejectorPinType);
        /// <summary>
        /// Setter import for the pin type. Like the getter, it carries the enum as its int.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_EJECTOR_TABLE_BUILDER_set_EjectorPinType", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EJECTOR_TABLE_BUILDER_set_EjectorPinType(System.IntPtr builder, NXOpen.Tooling.EjectorTableBuilder.EjectorType ejectorPinType);

        /// <summary>
        /// Ejector pin type.
        /// 
        /// <para>
        /// Valid values of "get" are:
        /// 
        /// <ul>
        /// <li>NXOpen.Tooling.EjectorTableBuilder.EjectorType.All</li>
        /// <li>NXOpen.Tooling.EjectorTableBuilder.EjectorType.Straight</li>
        /// <li>NXOpen.Tooling.EjectorTableBuilder.EjectorType.Shoulder</li>
        /// <li>NXOpen.Tooling.EjectorTableBuilder.EjectorType.Blade</li>
        /// <li>NXOpen.Tooling.EjectorTableBuilder.EjectorType.Sleeve</li>
        /// <li>NXOpen.Tooling.EjectorTableBuilder.EjectorType.Other</li>
        /// </ul>
        /// 
        /// Valid values of "set" are:
        /// 
        /// <ul>
        /// <li>NXOpen.Tooling.EjectorTableBuilder.EjectorType.All</li>
        /// <li>NXOpen.Tooling.EjectorTableBuilder.EjectorType.Straight</li>
        /// <li>NXOpen.Tooling.EjectorTableBuilder.EjectorType.Shoulder</li>
        /// <li>NXOpen.Tooling.EjectorTableBuilder.EjectorType.Blade</li>
        /// <li>NXOpen.Tooling.EjectorTableBuilder.EjectorType.Sleeve</li>
        /// <li>NXOpen.Tooling.EjectorTableBuilder.EjectorType.Other</li>
        /// </ul>
        /// </para>
        /// <para>Sets/Gets JA_EJECTOR_TABLE_BUILDER_get_EjectorPinType/JA_EJECTOR_TABLE_BUILDER_set_EjectorPinType of the NXOpen.Tooling.EjectorTableBuilder instance.</para>
        /// </summary>
        public NXOpen.Tooling.EjectorTableBuilder.EjectorType EjectorPinType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tooling.EjectorTableBuilder.EjectorType ejectorPinType;
                // Reads back whatever type the native builder holds, including All.
                int ufErrorThrown = JA_EJECTOR_TABLE_BUILDER_get_EjectorPinType(JAM.Lookup(Tag), out ejectorPinType);
                if (ufErrorThrown != 0)
                {
                    NXException jamNXExceptionToThrow = NXException.Create(ufErrorThrown);
                    throw jamNXExceptionToThrow;
                }
                return ejectorPinType;
            } 
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                NXOpen.Tooling.EjectorTableBuilder.EjectorType ejectorPinType = value;
                // As with the drawing type, the value passes through unchecked, so only the native
                // status decides whether it is accepted.
                int ufErrorThrown = JA_EJECTOR_TABLE_BUILDER_set_EjectorPinType(JAM.Lookup(Tag), ejectorPinType);
                if (ufErrorThrown != 0)
                {
                    NXException jamNXExceptionToThrow = NXException.Create(ufErrorThrown);
                    throw jamNXExceptionToThrow;
                }
            }
        }
        /// <summary>
        /// The out parameter is a raw pointer, not a Tag. The getter maps it with JAM.Lookup before
        /// resolving it to a managed object.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_EJECTOR_TABLE_BUILDER_get_EjectorPins", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EJECTOR_TABLE_BUILDER_get_EjectorPins(System.IntPtr builder, out System.IntPtr ejectorPin);
        /// <summary>
        /// Returns the select component list of type NXOpen.Assemblies.SelectComponentList
        /// <para>Gets JA_EJECTOR_TABLE_BUILDER_get_EjectorPins of the NXOpen.Tooling.EjectorTableBuilder instance.</para>
        /// </summary>
        public NXOpen.Assemblies.SelectComponentList EjectorPins
        {
            get
            {
                // The property is read-only, since there is no setter import. The component list
                // is changed through the returned SelectComponentList object, not by assignment.
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr ejectorPin;
                int ufErrorThrown = JA_EJECTOR_TABLE_BUILDER_get_EjectorPins(JAM.Lookup(Tag), out ejectorPin);
                if (ufErrorThrown != 0)
                {
                    NXException jamNXExceptionToThrow = NXException.Create(ufErrorThrown);
                    throw jamNXExceptionToThrow;
                }
                // The lookup turns the native pointer into a tag. The type name given to
                // NXObjectManager.Get matches the cast that follows it.
                return (NXOpen.Assemblies.SelectComponentList)NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(ejectorPin), "NXOpen.Assemblies.SelectComponentList");
            }
        }
        /// <summary>
        /// Import pair for the master model part name. It uses the same locale string conversion as
        /// DestinationFolder.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_EJECTOR_TABLE_BUILDER_get_MasterModelPartName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EJECTOR_TABLE_BUILDER_get_MasterModelPartName(System.IntPtr builder, out System.IntPtr masterModelPartName);
        /// <summary>
        /// The setter import takes the pointer returned by JAM.ToLocaleString, which the setter
        /// frees straight after this call returns.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_EJECTOR_TABLE_BUILDER_set_MasterModelPartName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EJECTOR_TABLE_BUILDER_set_MasterModelPartName(System.IntPtr builder, System.IntPtr masterModelPartName);

        /// <summary>
        /// Master model partname
        /// <para>Sets/Gets JA_EJECTOR_TABLE_BUILDER_get_MasterModelPartName/JA_EJECTOR_TABLE_BUILDER_set_MasterModelPartName of the NXOpen.Tooling.EjectorTableBuilder instance.</para>
        /// </summary>
        public string MasterModelPartName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr masterModelPartName;
                int ufErrorThrown = JA_EJECTOR_TABLE_BUILDER_get_MasterModelPartName(JAM.Lookup(Tag), out masterModelPartName);
                if (ufErrorThrown != 0)
                {
                    NXException jamNXExceptionToThrow = NXException.Create(ufErrorThrown);
                    throw jamNXExceptionToThrow;
                }
                return JAM.ToStringFromLocale(masterModelPartName);
            } 
            set
            {
                // Setting the name starts with "ug_mold_design", as all setters here do.
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                // The converted buffer is freed right after the native call and before the error
                // test, the same as in the DestinationFolder setter.
                System.IntPtr masterModelPartName = JAM.ToLocaleString(value);
                int ufErrorThrown = JA_EJECTOR_TABLE_BUILDER_set_MasterModelPartName(JAM.Lookup(Tag), masterModelPartName);
                JAM.FreeLocaleString(masterModelPartName);
                if (ufErrorThrown != 0)
                {
                    NXException jamNXExceptionToThrow = NXException.Create(ufErrorThrown);
                    throw jamNXExceptionToThrow;
                }
            }
        }
        /// <summary>
        /// Imports for the naming rule. The string crosses as locale text in both directions.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_EJECTOR_TABLE_BUILDER_get_NameRule", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EJECTOR_TABLE_BUILDER_get_NameRule(System.IntPtr builder, out System.IntPtr nameRule);
        [DllImport("libmwdes", EntryPoint = "XJA_EJECTOR_TABLE_BUILDER_set_NameRule", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EJECTOR_TABLE_BUILDER_set_NameRule(System.IntPtr builder, System.IntPtr nameRule);

        /// <summary>
        /// The naming rule for saving the ejectors associated with selected components.
        /// <para>Sets/Gets JA_EJECTOR_TABLE_BUILDER_get_NameRule/JA_EJECTOR_TABLE_BUILDER_set_NameRule of the NXOpen.Tooling.EjectorTableBuilder instance.</para>
        /// </summary>
        public string NameRule
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr nameRule;
                int ufErrorThrown = JA_EJECTOR_TABLE_BUILDER_get_NameRule(JAM.Lookup(Tag), out nameRule);
                if (ufErrorThrown != 0)
                {
                    NXException jamNXExceptionToThrow = NXException.Create(ufErrorThrown);
                    throw jamNXExceptionToThrow;
                }
                return JAM.ToStringFromLocale(nameRule);
            } 
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                // Follows the same sequence as the other string setters: convert, call, free, then
                // check. Freeing after the throw instead would leave the buffer unreleased when
                // the call fails.
                System.IntPtr nameRule = JAM.ToLocaleString(value);
                int ufErrorThrown = JA_EJECTOR_TABLE_BUILDER_set_NameRule(JAM.Lookup(Tag), nameRule);
                JAM.FreeLocaleString(nameRule);
                if (ufErrorThrown != 0)
                {
                    NXException jamNXExceptionToThrow = NXException.Create(ufErrorThrown);
                    throw jamNXExceptionToThrow;
                }
            }
        }
        /// <summary>
        /// MarshalAs U1 makes the getter read the flag as a single byte, so any nonzero byte from
        /// the native side reads as true.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_EJECTOR_TABLE_BUILDER_get_RenameComponent", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EJECTOR_TABLE_BUILDER_get_RenameComponent(System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool renameComponent);
        /// <summary>
        /// The setter import has no MarshalAs attribute, so its bool uses the default interop
        /// layout for bool parameters, a four-byte value.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_EJECTOR_TABLE_BUILDER_set_RenameComponent", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EJECTOR_TABLE_BUILDER_set_RenameComponent(System.IntPtr builder, bool renameComponent);

        /// <summary>
        /// Rename components with standard prefixes.
        /// <para>Sets/Gets JA_EJECTOR_TABLE_BUILDER_get_RenameComponent/JA_EJECTOR_TABLE_BUILDER_set_RenameComponent of the NXOpen.Tooling.EjectorTableBuilder instance.</para>
        /// </summary>
        public bool RenameComponent
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool renameComponent;
                int ufErrorThrown = JA_EJECTOR_TABLE_BUILDER_get_RenameComponent(JAM.Lookup(Tag), out renameComponent);
                if (ufErrorThrown != 0)
                {
                    NXException jamNXExceptionToThrow = NXException.Create(ufErrorThrown);
                    throw jamNXExceptionToThrow;
                }
                return renameComponent;
            } 
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                bool renameComponent = value;
                int ufErrorThrown = JA_EJECTOR_TABLE_BUILDER_set_RenameComponent(JAM.Lookup(Tag), renameComponent);
                if (ufErrorThrown != 0)
                {
                    NXException jamNXExceptionToThrow = NXException.Create(ufErrorThrown);
                    throw jamNXExceptionToThrow;
                }
            }
        }
        /// <summary>
        /// The out pointer templateSize holds locale text, which the getter converts into the
        /// template file name string.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_EJECTOR_TABLE_BUILDER_get_TemplateName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EJECTOR_TABLE_BUILDER_get_TemplateName(System.IntPtr builder, out System.IntPtr templateSize);
        [DllImport("libmwdes", EntryPoint = "XJA_EJECTOR_TABLE_BUILDER_set_TemplateName", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EJECTOR_TABLE_BUILDER_set_TemplateName(System.IntPtr builder, System.IntPtr templateName);

        /// <summary>
        /// The filename of the template.
        /// <para>Sets/Gets JA_EJECTOR_TABLE_BUILDER_get_TemplateName/JA_EJECTOR_TABLE_BUILDER_set_TemplateName of the NXOpen.Tooling.EjectorTableBuilder instance.</para>
        /// </summary>
        public string TemplateName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                System.IntPtr templateSize;
                int ufErrorThrown = JA_EJECTOR_TABLE_BUILDER_get_TemplateName(JAM.Lookup(Tag), out templateSize);
                if (ufErrorThrown != 0)
                {
                    NXException jamNXExceptionToThrow = NXException.Create(ufErrorThrown);
                    throw jamNXExceptionToThrow;
                }
                return JAM.ToStringFromLocale(templateSize);
            } 
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                // The template name is converted, passed, and then freed before the status test,
                // in the same way as the other string setters.
                System.IntPtr templateName = JAM.ToLocaleString(value);
                int ufErrorThrown = JA_EJECTOR_TABLE_BUILDER_set_TemplateName(JAM.Lookup(Tag), templateName);
                JAM.FreeLocaleString(templateName);
                if (ufErrorThrown != 0)
                {
                    NXException jamNXExceptionToThrow = NXException.Create(ufErrorThrown);
                    throw jamNXExceptionToThrow;
                }
            }
        }
        /// <summary>
        /// The working part crosses the boundary as a Tag value in both directions, not as a
        /// pointer that needs JAM.Lookup.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_EJECTOR_TABLE_BUILDER_get_WorkingPart", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EJECTOR_TABLE_BUILDER_get_WorkingPart(System.IntPtr builder, out NXOpen.Tag workingPart);
        /// <summary>
        /// The setter import receives the part's Tag, or Tag.Null when no part is given.
        /// </summary>
        [DllImport("libmwdes", EntryPoint = "XJA_EJECTOR_TABLE_BUILDER_set_WorkingPart", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_EJECTOR_TABLE_BUILDER_set_WorkingPart(System.IntPtr builder, NXOpen.Tag workingPart);

        /// <summary>
        /// Returns the working part of this EjectorTableBuilder
        /// <para>Sets/Gets JA_EJECTOR_TABLE_BUILDER_get_WorkingPart/JA_EJECTOR_TABLE_BUILDER_set_WorkingPart of the NXOpen.Tooling.EjectorTableBuilder instance.</para>
        /// </summary>
        /// <remarks>
        /// Returns a sub-class of <see cref="NXOpen.NXObject">NXOpen.NXObject</see>
        /// </remarks>
        public NXObject WorkingPart
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Tag workingPart;
                int ufErrorThrown = JA_EJECTOR_TABLE_BUILDER_get_WorkingPart(JAM.Lookup(Tag), out workingPart);
                if (ufErrorThrown != 0)
                {
                    NXException jamNXExceptionToThrow = NXException.Create(ufErrorThrown);
                    throw jamNXExceptionToThrow;
                }
                // Maps the returned tag to its managed object. The cast is only to the base
                // NXObject, so callers downcast to the concrete type they expect.
                return (NXOpen.NXObject)NXOpen.Utilities.NXObjectManager.Get(workingPart);
            } 
            set
            {
                JAM.StartCall("ug_mold_design");
                JAM.SetLicenseContext();
                NXOpen.NXObject workingPart = value;
                // A null part is sent as Tag.Null. Casting to object first makes the null test a
                // plain reference comparison, so any equality operator defined on NXObject is not
                // invoked.
                int ufErrorThrown = JA_EJECTOR_TABLE_BUILDER_set_WorkingPart(JAM.Lookup(Tag), (object)workingPart == null ? NXOpen.Tag.Null : workingPart.Tag);
                if (ufErrorThrown != 0)
                {
                    NXException jamNXExceptionToThrow = NXException.Create(ufErrorThrown);
                    throw jamNXExceptionToThrow;
                }
            }
        }
        /// <summary>
        /// Only forwards to Builder.initialize. This class holds no managed fields of its own,
        /// because every setting is read from and written to the native builder.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

    }
}
