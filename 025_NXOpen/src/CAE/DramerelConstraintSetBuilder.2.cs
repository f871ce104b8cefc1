/*
 * Wraps a native builder that exposes a constraint set's label, name and property table for
 * configuration, plus its read-only descriptor name. Each property getter or setter starts a JAM
 * call and passes the pointer that JAM.Lookup gives for the builder's Tag to one native routine.
 * It then turns a nonzero return code into an NXException. DescriptorName passes the two module
 * names to StartCall, while Label, Name and PropertyTable call StartCall with no arguments. No
 * value is stored on the managed side; each access goes straight to the native builder.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Builder for NXOpen.CAE.DramerelConstraintSet. To create a new Constraint Set, create a blank one with
    /// <see cref="NXOpen.CAE.DramerelConstraintSetCollection.CreateConstraintSet"/> and configure it with this class.
    /// To edit an existing Constraint Set, locate it with <see cref="NXOpen.CAE.DramerelConstraintSetCollection.FindObject"/>
    /// and edit it with this class.
    /// </summary>
    public class DramerelConstraintSetBuilder : Builder
    {
        /// <summary>
        /// The builder routines take the builder pointer first. Getters hand values back through
        /// out parameters, and setters pass the new value directly.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_CONSTRAINT_SET_BUILDER_get_descriptor_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONSTRAINT_SET_BUILDER_get_descriptor_name(IntPtr builder, out IntPtr descriptorName);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_CONSTRAINT_SET_BUILDER_get_label", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONSTRAINT_SET_BUILDER_get_label(IntPtr builder, out int constraintSetLabel);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_CONSTRAINT_SET_BUILDER_set_label", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONSTRAINT_SET_BUILDER_set_label(IntPtr builder, int constraintSetLabel);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_CONSTRAINT_SET_BUILDER_get_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONSTRAINT_SET_BUILDER_get_name(IntPtr builder, out IntPtr constraintSetName);
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_CONSTRAINT_SET_BUILDER_set_name", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONSTRAINT_SET_BUILDER_set_name(IntPtr builder, IntPtr constraintSetName);
        /// <summary>
        /// This routine returns a Tag rather than a pointer, and the PropertyTable getter maps that
        /// tag to a managed object.
        /// </summary>
        [DllImport("libfemgjac", EntryPoint="XJA_DRAMEREL_CONSTRAINT_SET_BUILDER_get_property_table", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONSTRAINT_SET_BUILDER_get_property_table(IntPtr builder, out Tag tPropertyTable);
        /// <summary>
        /// Only this assembly or a subclass can construct a builder.
        /// </summary>
        protected internal DramerelConstraintSetBuilder()
        {
        }

        /// <summary>
        /// This only forwards to the base initialize; the builder keeps no managed fields.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// This function returns the descriptor name of the constraint set
        /// </summary>
        public string DescriptorName
        {
            get
            {
                // This is the only member of the builder that passes module names to StartCall.
                JAM.StartCall("nx_masterfem", "nx_design_dramerel");
                
                IntPtr ja_descriptorName;
                int error = JA_DRAMEREL_CONSTRAINT_SET_BUILDER_get_descriptor_name(JAM.Lookup(Tag), out ja_descriptorName);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The pointer is decoded with the locale conversion, the same way
                // DramerelConstraintSet.DescriptorName decodes it.
                return JAM.ToStringFromLocale(ja_descriptorName);
            }
        }

        /// <summary>
        /// This method returns the constraint's label.
        /// </summary>
        public int Label
        {
            get
            {
                JAM.StartCall();
                
                int ja_constraintSetLabel;
                int error = JA_DRAMEREL_CONSTRAINT_SET_BUILDER_get_label(JAM.Lookup(Tag), out ja_constraintSetLabel);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // The label is returned exactly as native code reported it, with no adjustment or
                // range check.
                return ja_constraintSetLabel;
            }
            set
            {
                JAM.StartCall();
                
                // Any int, including zero or a negative value, is forwarded unchanged; the managed
                // side applies no range check.
                int ja_constraintSetLabel = value;
                int error = JA_DRAMEREL_CONSTRAINT_SET_BUILDER_set_label(JAM.Lookup(Tag), ja_constraintSetLabel);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// This method returns the constraint's name.
        /// </summary>
        public string Name
        {
            get
            {
                JAM.StartCall();
                
                IntPtr ja_constraintSetName;
                int error = JA_DRAMEREL_CONSTRAINT_SET_BUILDER_get_name(JAM.Lookup(Tag), out ja_constraintSetName);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // This uses the text conversion, paired with JAM.ToText in the setter, rather than
                // the locale conversion that DescriptorName uses.
                return JAM.ToStringFromText(ja_constraintSetName);
            }
            set
            {
                JAM.StartCall();
                
                // The buffer made by ToText is passed to the native setter and released by
                // TextFree on the next line.
                IntPtr ja_constraintSetName = JAM.ToText(value);
                int error = JA_DRAMEREL_CONSTRAINT_SET_BUILDER_set_name(JAM.Lookup(Tag), ja_constraintSetName);
                // TextFree runs before the error check, so the buffer is released whether or not
                // the native call fails.
                JAM.TextFree(ja_constraintSetName);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
            }
        }

        /// <summary>
        /// This method returns a property table that can be used to set the Constraint Set properties.
        /// </summary>
        public PropertyTable PropertyTable
        {
            get
            {
                JAM.StartCall();
                
                Tag ja_tPropertyTable;
                int error = JA_DRAMEREL_CONSTRAINT_SET_BUILDER_get_property_table(JAM.Lookup(Tag), out ja_tPropertyTable);
                if (error != 0)
                {
                    throw NXException.Create(error);
                }
                // NXObjectManager.Get maps the returned tag to its managed object. The cast
                // requires that object to be a PropertyTable and throws InvalidCastException for
                // any other type.
                return (PropertyTable)NXObjectManager.Get(ja_tPropertyTable);
            }
        }
    }
}
