/*
 * Holds the multi-thickness settings of a sheet-metal builder: an on/off toggle and the name of
 * the zone constraint that places a new thickness zone. Both properties read and write through
 * libsbsm exports with the same status check as the other builders. Every accessor, reads
 * included, passes the flexible-PCB licence name to StartCall. The zone name crosses the boundary
 * as native text: the setter converts the string with JAM.ToText and frees the buffer after the
 * call, and the getter converts the returned pointer with JAM.ToStringFromText.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;



namespace NXOpen.Features.SheetMetal
{
    /// <summary>
    ///  Represents a <see cref="NXOpen.Features.SheetMetal.MultiThicknessBuilder"/> 
    /// <para>To obtain an instance of this class,  use <see cref="NXOpen.Features.SheetMetal.MultiBaseBuilder.MultiThicknessProperty"/> or <see cref="NXOpen.Features.SheetMetal.MultiFlangeBuilder.MultiThicknessProperty"/> </para>
    /// <para> Created in NX3.0.0.0.</para> 
    /// </summary>
    public class MultiThicknessBuilder : SheetmetalComponentBuilder
    {
        /// <summary>
        /// The out toggle is marshalled as a single byte (U1).
        /// </summary>
        [DllImport ("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MULTI_THICKNESS_BUILDER_get_MultiThicknessToggle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_THICKNESS_BUILDER_get_MultiThicknessToggle
        (
            System.IntPtr builder,
            [MarshalAs (UnmanagedType.U1)] out bool toggle
        );

        [DllImport ("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MULTI_THICKNESS_BUILDER_set_MultiThicknessToggle")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_THICKNESS_BUILDER_set_MultiThicknessToggle
        (
            System.IntPtr builder,
            bool toggle
        );

        /// <summary>
        /// Zone names travel as IntPtr text handles rather than marshalled strings, so the managed
        /// side does its own conversion and freeing.
        /// </summary>
        [DllImport ("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MULTI_THICKNESS_BUILDER_get_ZoneName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_THICKNESS_BUILDER_get_ZoneName
        (
            System.IntPtr builder,
            out System.IntPtr zoneName
        );

        [DllImport ("libsbsm", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_MULTI_THICKNESS_BUILDER_set_ZoneName")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MULTI_THICKNESS_BUILDER_set_ZoneName
        (
            System.IntPtr builder,
            System.IntPtr zoneName
        );

        /// <summary>
        /// This builder is created by a Multi Flange Builder
        /// <para> Created in NX3.0.0.0.</para> 
        /// </summary>
        protected internal MultiThicknessBuilder() 
        {
        }

        /// <summary>
        /// This hides the base initialize with new and only calls it.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        ///<summary>  
        /// Toggle whether to use multi thickness feature or not 
        /// <para> Created in NX3.0.0.0.</para> 
        /// </summary> 
        public bool MultiThicknessToggle
        {
            get
            {
                // Even this read passes the flexible-PCB licence name, unlike the plain getters of
                // the other builders.
                JAM.StartCall("nx_flexible_pcb");
                JAM.SetLicenseContext();
                bool __jaToggle;
                int __jaRetValue;
                __jaRetValue = JA_MULTI_THICKNESS_BUILDER_get_MultiThicknessToggle(JAM.Lookup(this.Tag), out __jaToggle);
                if (__jaRetValue != 0)
                {
                    throw NXException.Create(__jaRetValue);
                }

                return __jaToggle;
            }
            set
            {
                JAM.StartCall("nx_flexible_pcb");
                JAM.SetLicenseContext();
                bool __jaToggle = value;
                int __jaRetValue;
                __jaRetValue = JA_MULTI_THICKNESS_BUILDER_set_MultiThicknessToggle(JAM.Lookup(this.Tag), __jaToggle);
                if (__jaRetValue != 0)
                {
                    throw NXException.Create(__jaRetValue);
                }
            }
        }

        ///<summary>  
        /// The name of the valid zone constraint (corner property or point thickness) where the new thickness zone will be placed 
        /// <para> Created in NX3.0.0.0.</para> 
        /// </summary> 
        public string ZoneName
        {
            get
            {
                JAM.StartCall("nx_flexible_pcb");
                JAM.SetLicenseContext();
                System.IntPtr __jaTmp_ZoneName;
                int __jaRetValue;
                __jaRetValue = JA_MULTI_THICKNESS_BUILDER_get_ZoneName(JAM.Lookup(this.Tag), out __jaTmp_ZoneName);
                if (__jaRetValue != 0)
                {
                    throw NXException.Create(__jaRetValue);
                }

                // The returned text pointer is converted to a managed string only after the status
                // check, so no conversion is attempted on failure.
                string __jaZoneName = JAM.ToStringFromText(__jaTmp_ZoneName);
                return __jaZoneName;
            }
            set
            {
                JAM.StartCall("nx_flexible_pcb");
                JAM.SetLicenseContext();
                // The string is copied into a native text buffer before the call, and that buffer
                // is released with JAM.TextFree below.
                System.IntPtr __jaZoneName = JAM.ToText(value);
                int __jaRetValue;
                __jaRetValue = JA_MULTI_THICKNESS_BUILDER_set_ZoneName(JAM.Lookup(this.Tag), __jaZoneName);
                // The buffer is freed before the status check, so a nonzero return still releases
                // it before the exception is thrown.
                JAM.TextFree(__jaZoneName);
                if (__jaRetValue != 0)
                {
                    throw NXException.Create(__jaRetValue);
                }
            }
        }


    }
}
