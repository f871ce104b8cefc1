/*
 * Wraps a native constraint-set builder so scripts can read its descriptor name and property
 * table, and read or change its label and name. Every accessor follows the same sequence: start
 * the call, set the license context, resolve this object's tag to a native pointer with
 * JAM.Lookup, call the matching libfemgjac entry point, and turn any nonzero status into an
 * NXException before converting the out value. The builder keeps no managed state of its own. All
 * values live on the native side and are fetched on each access, so reading a property right after
 * setting it returns whatever the native layer stored.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE
{
    public class DramerelConstraintSetBuilder : Builder
    {
        /// <summary>
        /// Each native entry returns an int status where 0 means success, and results come back
        /// through out parameters. The descriptor-name and name getters receive a native string
        /// pointer, which the accessor converts to a managed string.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_CONSTRAINT_SET_BUILDER_get_descriptor_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONSTRAINT_SET_BUILDER_get_descriptor_name(IntPtr builder, out IntPtr descriptorName);
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_CONSTRAINT_SET_BUILDER_get_label", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONSTRAINT_SET_BUILDER_get_label(IntPtr builder, out int constraintSetLabel);
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_CONSTRAINT_SET_BUILDER_set_label", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONSTRAINT_SET_BUILDER_set_label(IntPtr builder, int constraintSetLabel);
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_CONSTRAINT_SET_BUILDER_get_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONSTRAINT_SET_BUILDER_get_name(IntPtr builder, out IntPtr constraintSetName);
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_CONSTRAINT_SET_BUILDER_set_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONSTRAINT_SET_BUILDER_set_name(IntPtr builder, IntPtr constraintSetName);
        [DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_CONSTRAINT_SET_BUILDER_get_property_table", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONSTRAINT_SET_BUILDER_get_property_table(IntPtr builder, out Tag tPropertyTable);

        /// <summary>
        /// This constructor is empty and protected internal, so code outside this assembly cannot
        /// create a builder with new except from a derived class; initialize only runs the base
        /// setup.
        /// </summary>
        protected internal DramerelConstraintSetBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>The superclass string identifier.</summary>
        public string DescriptorName
        {
            get
            {
                // This getter starts the call with the license names nx_masterfem and
                // nx_design_dramerel, while the other accessors in this builder call StartCall with no
                // arguments.
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                JAM.SetLicenseContext();
                IntPtr JA_DRAMEREL_CONSTRAINT_SET_BUILDER_get_descriptor_name_outvalue;
                int returnValue = JA_DRAMEREL_CONSTRAINT_SET_BUILDER_get_descriptor_name(JAM.Lookup(this.Tag), out JA_DRAMEREL_CONSTRAINT_SET_BUILDER_get_descriptor_name_outvalue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // The descriptor string is decoded with the locale conversion, whereas Name uses
                // the text conversion, so each getter must match the way the native side encodes
                // that string.
                return JAM.ToStringFromLocale(JA_DRAMEREL_CONSTRAINT_SET_BUILDER_get_descriptor_name_outvalue);
            }
        }

        /// <summary>The constraint set label.</summary>
        public int Label
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int JA_DRAMEREL_CONSTRAINT_SET_BUILDER_get_label_outvalue;
                int returnValue = JA_DRAMEREL_CONSTRAINT_SET_BUILDER_get_label(JAM.Lookup(this.Tag), out JA_DRAMEREL_CONSTRAINT_SET_BUILDER_get_label_outvalue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return JA_DRAMEREL_CONSTRAINT_SET_BUILDER_get_label_outvalue;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The label is passed straight through as an int with no range check here, so any
                // rejection comes only from the native status code.
                int value2 = value;
                int returnValue = JA_DRAMEREL_CONSTRAINT_SET_BUILDER_set_label(JAM.Lookup(this.Tag), value2);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>The constraint set name.</summary>
        public string Name
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr JA_DRAMEREL_CONSTRAINT_SET_BUILDER_get_name_outvalue;
                int returnValue = JA_DRAMEREL_CONSTRAINT_SET_BUILDER_get_name(JAM.Lookup(this.Tag), out JA_DRAMEREL_CONSTRAINT_SET_BUILDER_get_name_outvalue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                return JAM.ToStringFromText(JA_DRAMEREL_CONSTRAINT_SET_BUILDER_get_name_outvalue);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The managed string is converted into a native text buffer, which is freed before
                // the status check so it is released whether or not the call succeeds.
                IntPtr value2 = JAM.ToText(value);
                int returnValue = JA_DRAMEREL_CONSTRAINT_SET_BUILDER_set_name(JAM.Lookup(this.Tag), value2);
                JAM.TextFree(value2);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
            }
        }

        /// <summary>Property table.</summary>
        public PropertyTable PropertyTable
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag JA_DRAMEREL_CONSTRAINT_SET_BUILDER_get_property_table_outvalue;
                int returnValue = JA_DRAMEREL_CONSTRAINT_SET_BUILDER_get_property_table(JAM.Lookup(this.Tag), out JA_DRAMEREL_CONSTRAINT_SET_BUILDER_get_property_table_outvalue);
                if (returnValue != 0)
                {
                    throw NXException.Create(returnValue);
                }
                // The native call yields a tag, and NXObjectManager.Get maps it to its managed
                // object; the cast throws InvalidCastException if that object is not a
                // PropertyTable.
                return (PropertyTable)NXObjectManager.Get(JA_DRAMEREL_CONSTRAINT_SET_BUILDER_get_property_table_outvalue);
            }
        }
    }
}
