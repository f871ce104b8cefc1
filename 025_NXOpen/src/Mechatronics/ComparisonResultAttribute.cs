/*
 * Wraps one native attribute-level comparison, which holds the attribute's name and two string
 * values, one from the ECAD side and one from the logic object side.
 * ComparisonResult.GetAttributes creates these wrappers from the non-null element pointers it
 * receives. Reads convert native text with JAM.ToStringFromText. Writes convert with JAM.ToText,
 * call the native setter and then free the text with JAM.TextFree. FreeResource disposes the
 * pointer through this class's own dispose entry point.
 */
namespace NXOpen.Mechatronics
{
    using System;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents a comparison result for an
    /// attribute between an ERP and a Logic Object. 
    /// 
    /// <para>To use this class you must have a
    /// physics manager license for
    /// Mechatronics Concept Designer</para>
    /// </summary>
    public class ComparisonResultAttribute : ComparisonResultBase
    {
        /// <summary>
        /// FreeResource calls only this entry point. The base class's dispose is not reached,
        /// because the override does not call base.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_MECHATRONICS_COMPARISONRESULTATTRIBUTE_dispose", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_MECHATRONICS_COMPARISONRESULTATTRIBUTE_dispose(System.IntPtr self);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_MECHATRONICS_COMPARISONRESULTATTRIBUTE_get_ecad_value", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_MECHATRONICS_COMPARISONRESULTATTRIBUTE_get_ecad_value(System.IntPtr self, out System.IntPtr ecadValue);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_MECHATRONICS_COMPARISONRESULTATTRIBUTE_set_ecad_value", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_MECHATRONICS_COMPARISONRESULTATTRIBUTE_set_ecad_value(System.IntPtr self, System.IntPtr ecadValue);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_MECHATRONICS_COMPARISONRESULTATTRIBUTE_get_logical_value", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_MECHATRONICS_COMPARISONRESULTATTRIBUTE_get_logical_value(System.IntPtr self, out System.IntPtr logicalValue);

        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_MECHATRONICS_COMPARISONRESULTATTRIBUTE_set_logical_value", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_MECHATRONICS_COMPARISONRESULTATTRIBUTE_set_logical_value(System.IntPtr self, System.IntPtr logicalValue);

        /// <summary>
        /// Name has only a get entry point, so this wrapper cannot change it.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmdphys", EntryPoint="XJA_MECHATRONICS_COMPARISONRESULTATTRIBUTE_get_name", CallingConvention=System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity()]
        extern static int JA_MECHATRONICS_COMPARISONRESULTATTRIBUTE_get_name(System.IntPtr self, out System.IntPtr name);

        /// <summary>
        /// The pointer is one element of the array that ComparisonResult.GetAttributes received.
        /// This wrapper keeps it as Handle and disposes it in FreeResource.
        /// </summary>
        protected internal ComparisonResultAttribute(System.IntPtr ptr)
            : 
                base(ptr)
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Skips SetLicenseContext, unlike the accessors, and throws NXException on a nonzero
        /// return.
        /// </summary>
        protected override void FreeResource()
        {
            JAM.StartCall();
            int ex = JA_MECHATRONICS_COMPARISONRESULTATTRIBUTE_dispose(this.Handle);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// The value of the attribute according to the ECAD
        /// </summary>
        public string EcadValue
        {
            get
            {
                // Getters call StartCall() with no argument; the setters pass nx_mcd_core.
                JAM.StartCall();
                JAM.SetLicenseContext();

                System.IntPtr raw_ecadValue;
                int ex = JA_MECHATRONICS_COMPARISONRESULTATTRIBUTE_get_ecad_value(this.Handle, out raw_ecadValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (string)JAM.ToStringFromText(raw_ecadValue);
            }
            set
            {
                // A write goes to the native result at once. Nothing is stored on the managed
                // side, so a later get returns whatever the native side kept.
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();

                // The converted text is freed right after the native call and before the error
                // check, so it is released on both success and failure.
                System.IntPtr ecadValue = JAM.ToText(value);
                int ex = JA_MECHATRONICS_COMPARISONRESULTATTRIBUTE_set_ecad_value(this.Handle, ecadValue);
                JAM.TextFree(ecadValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The value of the attribute according to the Logic Object
        /// </summary>
        public string LogicalValue
        {
            // Follows the same pattern as EcadValue, through the logical value entry points.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                System.IntPtr raw_logicalValue;
                int ex = JA_MECHATRONICS_COMPARISONRESULTATTRIBUTE_get_logical_value(this.Handle, out raw_logicalValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (string)JAM.ToStringFromText(raw_logicalValue);
            }
            set
            {
                JAM.StartCall("nx_mcd_core");
                JAM.SetLicenseContext();

                // As in EcadValue, TextFree runs before the error check, so the converted text is
                // freed even when the native call fails.
                System.IntPtr logicalValue = JAM.ToText(value);
                int ex = JA_MECHATRONICS_COMPARISONRESULTATTRIBUTE_set_logical_value(this.Handle, logicalValue);
                JAM.TextFree(logicalValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }

        /// <summary>
        /// The text description of the attribute
        /// </summary>
        public string Name
        {
            // Read-only, because there is no native setter for the name.
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();

                System.IntPtr raw_name;
                int ex = JA_MECHATRONICS_COMPARISONRESULTATTRIBUTE_get_name(this.Handle, out raw_name);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return (string)JAM.ToStringFromText(raw_name);
            }
        }
    }
}
