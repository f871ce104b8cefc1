/*
 * Wraps one load transfer list item and exposes its link name and solution name as read-write
 * strings, plus a validity check. Setters copy the value into native text, call the native setter
 * and free the copy. Getters turn the returned native text into a managed string. Any nonzero
 * native status is thrown as NXException. The constructor is protected internal, so scripts
 * receive instances from DramerelMotionLoadsBuilder, either from CreateNewListItem or from its index
 * and selection lookups.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.GeometricUtilities;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Represents a <see cref="T:NXOpen.CAE.DramerelMotionLoadsListItemBuilder" />
    /// </summary>
    public class DramerelMotionLoadsListItemBuilder : TaggedObject, IComponentBuilder
    {
        /// <summary>
        /// The four name accessors go to libfemgjac and take the builder pointer from JAM.Lookup,
        /// and names travel as text pointers in both directions.
        /// </summary>
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_MOTION_LOADS_LIST_ITEM_BUILDER_get_link_name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MOTION_LOADS_LIST_ITEM_BUILDER_get_link_name(IntPtr builder, out IntPtr linkName);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_MOTION_LOADS_LIST_ITEM_BUILDER_set_link_name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MOTION_LOADS_LIST_ITEM_BUILDER_set_link_name(IntPtr builder, IntPtr linkName);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_MOTION_LOADS_LIST_ITEM_BUILDER_get_solution_name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MOTION_LOADS_LIST_ITEM_BUILDER_get_solution_name(IntPtr builder, out IntPtr solutionName);
        [DllImport("libfemgjac", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DRAMEREL_MOTION_LOADS_LIST_ITEM_BUILDER_set_solution_name")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MOTION_LOADS_LIST_ITEM_BUILDER_set_solution_name(IntPtr builder, IntPtr solutionName);
        /// <summary>
        /// Validate is bound to the shared component-builder entry in libpart. It takes the raw
        /// Tag, not a looked-up pointer, and reads the result as a one-byte bool.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <internalonly />
        protected internal DramerelMotionLoadsListItemBuilder() { }
        internal void initialize()
        {
            base.initialize();
        }

        /// <returns>a string</returns>
        public string LinkName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_DRAMEREL_MOTION_LOADS_LIST_ITEM_BUILDER_get_link_name(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The pointer is converted only after the status check, so a failing call throws
                // before the returned text is read.
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The value is copied into native text and freed right after the call, ahead of
                // the status check, so a throw does not keep the copy.
                IntPtr linkName = JAM.ToText(value);
                int num = JA_DRAMEREL_MOTION_LOADS_LIST_ITEM_BUILDER_set_link_name(JAM.Lookup(base.Tag), linkName);
                JAM.TextFree(linkName);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <returns>a string</returns>
        public string SolutionName
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_DRAMEREL_MOTION_LOADS_LIST_ITEM_BUILDER_get_solution_name(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // Same order as LinkName: the status is checked first, then the native text is
                // converted to a managed string.
                return JAM.ToStringFromText(ptr);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Same copy, call and free order as the LinkName setter.
                IntPtr solutionName = JAM.ToText(value);
                int num = JA_DRAMEREL_MOTION_LOADS_LIST_ITEM_BUILDER_set_solution_name(JAM.Lookup(base.Tag), solutionName);
                JAM.TextFree(solutionName);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <returns>a bool value</returns>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            // Unlike the name accessors, base.Tag is passed directly. result is returned only when
            // the status is zero, because a nonzero status throws first.
            int num = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return result;
        }
    }
}
