/*
 * Wraps a native builder that assigns a physical property table to a set of solid elements and
 * records whether that assignment is applied, cleared or ignored. The element selection is reached
 * through a separate SelectElementsBuilder. The table and its state are read and written through
 * native entry points that take this builder's pointer and throw an NXException on a non-zero
 * status. Every call here passes the single license name to StartCall, for getters and setters
 * alike.
 */
namespace NXOpen.CAE {
    using System;
    using System.Runtime.InteropServices;
    using NXOpen;
    using NXOpen.Utilities;
    
    
    /// <summary>
    ///  Represents the property value creation.
    /// </summary>
    public class SolidEADBuilder : Builder {
        
        /// <summary>
        /// Internal function
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint="XJA_SOLID_EADBUILDER_get_elements", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SOLID_EADBUILDER_get_elements(IntPtr builder, out System.IntPtr elements) ;
        
        /// <summary>
        /// Internal function
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint="XJA_SOLID_EADBUILDER_get_physical_property_table", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SOLID_EADBUILDER_get_physical_property_table(IntPtr builder, out NXOpen.Tag physicalPropertyTable) ;
        
        /// <summary>
        /// Internal function
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint="XJA_SOLID_EADBUILDER_set_physical_property_table", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SOLID_EADBUILDER_set_physical_property_table(IntPtr builder, NXOpen.Tag physicalPropertyTable) ;
        
        /// <summary>
        /// Internal function
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint="XJA_SOLID_EADBUILDER_get_physical_property_table_state", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SOLID_EADBUILDER_get_physical_property_table_state(IntPtr builder, out SolidEADBuilder.State physicalPropertyTableState) ;
        
        /// <summary>
        /// Internal function
        /// </summary>
        [System.Runtime.InteropServices.DllImportAttribute("libfemgjac", EntryPoint="XJA_SOLID_EADBUILDER_set_physical_property_table_state", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurityAttribute()]
        private static extern int JA_SOLID_EADBUILDER_set_physical_property_table_state(IntPtr builder, SolidEADBuilder.State physicalPropertyTableState) ;
        
        /// <summary>
        /// Internal function
        /// </summary>
        protected internal SolidEADBuilder() {
        }
        
        /// <summary>
        /// Internal function
        /// </summary>
        internal void initialize() {
            // Defers entirely to Builder. No fields exist here, so all values live in the native
            // builder.
            base.initialize();
        }
        
        /// <summary>
        ///  Returns the elements to which solid element properties have been assigned
        /// </summary>
        public NXOpen.CAE.SelectElementsBuilder Elements {
            // Read-only. Callers change the element selection through the returned
            // SelectElementsBuilder rather than by assigning a new one.
            get {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.IntPtr elements;
                // Unlike the other getters, the native side returns a pointer rather than a tag.
                // The pointer is first looked up to a tag, and only then can the object manager
                // map it to its wrapper.
                int result = JA_SOLID_EADBUILDER_get_elements(NXOpen.Utilities.JAM.Lookup(this.Tag), out elements);
                if ((result != 0)) {
                    throw NXOpen.NXException.Create(result);
                }
                return ((NXOpen.CAE.SelectElementsBuilder)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(elements))));
            }
        }
        
        /// <summary>
        ///  Value of the physical property
        /// </summary>
        public NXOpen.CAE.PhysicalPropertyTable PhysicalPropertyTable {
            get {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag physicalPropertyTable;
                int result = JA_SOLID_EADBUILDER_get_physical_property_table(NXOpen.Utilities.JAM.Lookup(this.Tag), out physicalPropertyTable);
                if ((result != 0)) {
                    throw NXOpen.NXException.Create(result);
                }
                // If the tag resolves to something other than a PhysicalPropertyTable, the cast
                // throws InvalidCastException.
                return ((NXOpen.CAE.PhysicalPropertyTable)(NXOpen.Utilities.NXObjectManager.Get(physicalPropertyTable)));
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.PhysicalPropertyTable physicalPropertyTable_tmp = value;
                // A null table is sent as Tag.Null. Whether that is accepted is decided natively,
                // and a refusal comes back as an exception.
                int result = JA_SOLID_EADBUILDER_set_physical_property_table(NXOpen.Utilities.JAM.Lookup(this.Tag), ((physicalPropertyTable_tmp == null) ? NXOpen.Tag.Null : physicalPropertyTable_tmp.Tag));
                if ((result != 0)) {
                    throw NXOpen.NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        ///  State of the physical property
        /// </summary>
        public NXOpen.CAE.SolidEADBuilder.State PhysicalPropertyTableState {
            // The state comes back as the enum itself, marshaled as its underlying integer. A
            // native value outside 0 to 2 would still arrive, as an unnamed State value.
            get {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.SolidEADBuilder.State physicalPropertyTableState;
                int result = JA_SOLID_EADBUILDER_get_physical_property_table_state(NXOpen.Utilities.JAM.Lookup(this.Tag), out physicalPropertyTableState);
                if ((result != 0)) {
                    throw NXOpen.NXException.Create(result);
                }
                return physicalPropertyTableState;
            }
            set {
                NXOpen.Utilities.JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.CAE.SolidEADBuilder.State physicalPropertyTableState_tmp = value;
                int result = JA_SOLID_EADBUILDER_set_physical_property_table_state(NXOpen.Utilities.JAM.Lookup(this.Tag), physicalPropertyTableState_tmp);
                if ((result != 0)) {
                    throw NXOpen.NXException.Create(result);
                }
            }
        }
        
        /// <summary>
        /// Values are fixed at 0, 1 and 2 because the enum crosses to and from native code as its
        /// integer. Renumbering would change what the native builder receives.
        /// </summary>
        public enum State {
            
            Apply = 0,
            
            Clear = 1,
            
            Ignore = 2,
        }
    }
}
