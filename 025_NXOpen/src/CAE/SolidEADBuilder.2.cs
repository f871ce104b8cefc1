/*
 * Wraps a native builder that exposes an element selection, a physical property table and a state
 * value for that table, all through libfemg exports. Each accessor resolves this.Tag with
 * JAM.Lookup, calls JAM.StartCall with a single string, and throws an NXException for any nonzero
 * native status. Elements is read-only and returns a separate builder object. The table and its
 * state can be both read and written.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
namespace NXOpen.CAE
{
    /// <summary>
    /// Represents <see cref="NXOpen.CAE.SolidEAD">SolidEAD</see> Builder
    /// </summary>
    public class SolidEADBuilder : Builder
    {
        /// <summary>
        /// Reachable only from derived classes or this assembly. Members work only once this.Tag
        /// refers to a native builder.
        /// </summary>
        protected internal SolidEADBuilder()
        {
        }

        /// <summary>
        /// Forwards to the base initialization; there are no managed fields to set up.
        /// </summary>
        internal void initialize() {
        base.initialize();    
        }

        [DllImport ( "libfemg", EntryPoint = "XJA_SOLID_EADBUILDER_get_elements", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_EADBUILDER_get_elements(IntPtr builder, out IntPtr elements);

        /// <summary>
        /// Represents <see cref="NXOpen.CAE.SelectElementsBuilder">Select Elements Builder</see> for solid elements
        /// </summary>
        public SelectElementsBuilder Elements
        {
            // The native getter returns a pointer rather than a Tag, so JAM.Lookup converts it to
            // a Tag before NXObjectManager finds the managed builder. With no setter, the returned
            // object is the only handle this class gives on the selection.
            get
            {
                JAM.StartCall("nx_masterfem");
                IntPtr __retval;
                int __output = JA_SOLID_EADBUILDER_get_elements(JAM.Lookup( this.Tag), out __retval);
                if (__output  != 0)
                {
                    throw NXException.Create(__output );
                }
                return (SelectElementsBuilder)NXObjectManager.Get(JAM.Lookup( __retval));
            }
        }

        [DllImport ( "libfemg", EntryPoint = "XJA_SOLID_EADBUILDER_get_physical_property_table", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_EADBUILDER_get_physical_property_table(IntPtr builder, out Tag physicalPropertyTable);

        /// <summary>
        /// Represents physical property table object
        /// </summary>
        [DllImport ( "libfemg", EntryPoint = "XJA_SOLID_EADBUILDER_set_physical_property_table", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_EADBUILDER_set_physical_property_table(IntPtr builder, Tag physicalPropertyTable);

        /// <summary>
        /// The table is held natively by Tag and resolved through NXObjectManager on each read.
        /// Assigning null sends default(Tag) instead of dereferencing value.
        /// </summary>
        public PhysicalPropertyTable PhysicalPropertyTable
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                Tag __retval;
                int __output = JA_SOLID_EADBUILDER_get_physical_property_table(JAM.Lookup( this.Tag), out __retval);
                if (__output  != 0)
                {
                    throw NXException.Create(__output );
                }
                // The cast throws InvalidCastException if the Tag resolves to something other than
                // a PhysicalPropertyTable.
                return (PhysicalPropertyTable)NXObjectManager.Get(__retval);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                PhysicalPropertyTable __value = value;
                int __output = JA_SOLID_EADBUILDER_set_physical_property_table(JAM.Lookup( this.Tag), __value == null ? default(Tag) : __value.Tag);
                if (__output  != 0)
                {
                    throw NXException.Create(__output );
                }
            }
        }

        /// <summary>
        /// Represents State of physical property table object
        /// </summary>
        public enum State
        {
            /// <summary>
            /// These values cross the interop boundary as their integer codes 0, 1 and 2.
            /// Renumbering or reordering them would change what native code receives and returns.
            /// </summary>
            Apply = 0,
            Clear = 1,
            Ignore = 2
        }

        [DllImport ( "libfemg", EntryPoint = "XJA_SOLID_EADBUILDER_get_physical_property_table_state", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_EADBUILDER_get_physical_property_table_state(IntPtr builder, out SolidEADBuilder.State physicalPropertyTableState);

        /// <summary>
        /// Sets State of physical property table object
        /// </summary>
        [DllImport ( "libfemg", EntryPoint = "XJA_SOLID_EADBUILDER_set_physical_property_table_state", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi )] 
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SOLID_EADBUILDER_set_physical_property_table_state(IntPtr builder, SolidEADBuilder.State physicalPropertyTableState);

        /// <summary>
        /// The enum is passed to and from native code directly as its underlying int, with no
        /// translation. A native value outside 0 through 2 would arrive as an unnamed State value
        /// rather than raising an error.
        /// </summary>
        public SolidEADBuilder.State PhysicalPropertyTableState
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                SolidEADBuilder.State __retval;
                int __output = JA_SOLID_EADBUILDER_get_physical_property_table_state(JAM.Lookup( this.Tag), out __retval);
                if (__output  != 0)
                {
                    throw NXException.Create(__output );
                }
                return __retval;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                SolidEADBuilder.State __value = value;
                int __output = JA_SOLID_EADBUILDER_set_physical_property_table_state(JAM.Lookup( this.Tag), __value);
                if (__output  != 0)
                {
                    throw NXException.Create(__output );
                }
            }
        }

    }
}
