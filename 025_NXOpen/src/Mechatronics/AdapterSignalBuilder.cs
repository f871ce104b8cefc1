/*
 * Wraps a native adapter signal builder and exposes two of its settings as properties: the
 * assigned AdapterFormula and an integer input/output value. Each accessor starts a JAM call on
 * nx_mcd_core. It then converts this builder's Tag with JAM.Lookup into the IntPtr handle that the
 * libmdphys builder entry points take. Any nonzero return code is thrown as an NXException.
 * Formula values cross the boundary as tags and are mapped back to managed objects with
 * NXObjectManager.Get.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
    /// <summary>
    /// Represents a AdapterSignalBuilder
    /// </summary>
    public class AdapterSignalBuilder : ProxyObjectBuilder
    {
        //------------------------------------------------------------------------------
        /// <summary>
        /// Returns or sets the Assigned Formula<br></br> 
        /// Property value is of type <see cref="NXOpen.Mechatronics.AdapterFormula"/> <br></br> 
        /// </summary>
        /// <value>Returns or sets the Assigned Formula</value>  
        ///<returns>Returns the Assigned Formula</returns>
        
        public AdapterFormula AssignedFormula 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                NXOpen.Tag assignedFormula;
                // The native call writes the formula's tag into assignedFormula; when the code is
                // nonzero, the exception is thrown before that tag is used.
                int ugErrorCode = JA_ADAPTER_SIGNAL_BUILDER_get_assigned_formula(NXOpen.Utilities.JAM.Lookup(Tag), out assignedFormula);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                // Maps the returned tag to its managed AdapterFormula and casts it.
                return (AdapterFormula)NXOpen.Utilities.NXObjectManager.Get(assignedFormula);
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                AdapterFormula zzvalue = value;
                // A null value is sent as tag 0; any other formula is sent by its own Tag without
                // JAM.Lookup, because this entry point takes a tag rather than a handle.
                int ugErrorCode = JA_ADAPTER_SIGNAL_BUILDER_set_assigned_formula(NXOpen.Utilities.JAM.Lookup(Tag), zzvalue == null ? (NXOpen.Tag)0 : zzvalue.Tag);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }

        /// <summary>
        /// Takes the builder as an IntPtr handle and hands back the formula as a tag.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_ADAPTER_SIGNAL_BUILDER_get_assigned_formula", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADAPTER_SIGNAL_BUILDER_get_assigned_formula(IntPtr builder, out NXOpen.Tag assignedFormula);

        [DllImport("libmdphys", EntryPoint = "XJA_ADAPTER_SIGNAL_BUILDER_set_assigned_formula", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADAPTER_SIGNAL_BUILDER_set_assigned_formula(IntPtr builder, NXOpen.Tag assignedFormula);
        //------------------------------------------------------------------------------
        /// <summary>
        /// Returns or sets the Input/Output<br></br> 
        /// Property value is of type Integer <br></br> 
        /// </summary>
        /// <value>Returns or sets the Input/Output</value>  
        ///<returns>Returns the Input/Output</returns>
        
        public int InputOutput 
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                int inputOutput;
                // The integer is returned exactly as the native builder reports it; the managed
                // side checks no range.
                int ugErrorCode = JA_ADAPTER_SIGNAL_BUILDER_get_input_output(NXOpen.Utilities.JAM.Lookup(Tag), out inputOutput);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
                return inputOutput;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("nx_mcd_core");
                int zzvalue = value;
                // The value is forwarded unchecked, so a rejection can only surface as a nonzero
                // code turned into NXException.
                int ugErrorCode = JA_ADAPTER_SIGNAL_BUILDER_set_input_output(NXOpen.Utilities.JAM.Lookup(Tag), zzvalue);
                if (ugErrorCode != 0)
                {
                    throw NXException.Create(ugErrorCode);
                }
            }
        }

        [DllImport("libmdphys", EntryPoint = "XJA_ADAPTER_SIGNAL_BUILDER_get_input_output", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADAPTER_SIGNAL_BUILDER_get_input_output(IntPtr builder, out int inputOutput);

        /// <summary>
        /// Receives the builder handle and the raw integer, with no conversion.
        /// </summary>
        [DllImport("libmdphys", EntryPoint = "XJA_ADAPTER_SIGNAL_BUILDER_set_input_output", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ADAPTER_SIGNAL_BUILDER_set_input_output(IntPtr builder, int inputOutput);

        /// <summary>
        /// Not public: callers obtain builders from
        /// AdapterSignalCollection.CreateAdapterSignalBuilder.
        /// </summary>
        protected internal AdapterSignalBuilder() 
        {
        }
        internal void initialize()
        {
            base.initialize();
        }
    }
}
