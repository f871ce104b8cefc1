/*
 * Wraps one native list item whose link name and solution name can be read and written as strings,
 * and which can be validated through the component-builder interface. The name accessors go to
 * libfemg, with the item addressed by the pointer JAM.Lookup gives for its Tag, while Validate
 * goes to libpart with the Tag itself. Text sent in is built with JAM.ToText and freed with
 * JAM.TextFree, and text coming back is read with JAM.ToStringFromText. Each nonzero native status
 * is raised as NXException.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

using NXOpen;
using NXOpen.GeometricUtilities;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    ///  Represents the Simulation Motion Loads List Item Builder
    /// </summary>
    public class DramerelMotionLoadsListItemBuilder : NXOpen.TaggedObject, GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// gets/sets the link name
        /// </summary>
        /// <exception cref="NXOpen.NXException">.</exception>
        /// <value>link name</value>
        public string LinkName
        {
            get
            {
                JAM.StartCall();
                IntPtr linkName;
                int __retval = JA_DRAMEREL_MOTION_LOADS_LIST_ITEM_BUILDER_get_link_name(JAM.Lookup(Tag), out linkName);
                if (__retval != 0) throw NXException.Create(__retval);
                // The pointer is converted only after the status check, so a failing call never
                // reaches the string conversion.
                return JAM.ToStringFromText(linkName);
            }

            set
            {
                JAM.StartCall();
                IntPtr intPtrLinkName = JAM.ToText(value);
                int __retval = JA_DRAMEREL_MOTION_LOADS_LIST_ITEM_BUILDER_set_link_name(JAM.Lookup(Tag), intPtrLinkName);
                // The buffer is freed before the status check, so a failing setter still releases
                // it. The value gets no managed null or empty check.
                JAM.TextFree(intPtrLinkName);
                if (__retval != 0) throw NXException.Create(__retval);
            }
        }

        /// <summary>
        /// gets/sets the solution name
        /// </summary>
        /// <exception cref="NXOpen.NXException">.</exception>
        ///  <value>solution name</value>
        public string SolutionName
        {
            get
            {
                JAM.StartCall();           
                IntPtr solutionName;       
                int __retval = JA_DRAMEREL_MOTION_LOADS_LIST_ITEM_BUILDER_get_solution_name(JAM.Lookup(Tag), out solutionName);
                if (__retval != 0) throw NXException.Create(__retval);
                // The solution name is read the same way as the link name, with conversion only
                // after a zero status.
                return JAM.ToStringFromText(solutionName);
            }

            set
            {
                JAM.StartCall();
                IntPtr intPtrsolutionName = JAM.ToText(value);
                int __retval = JA_DRAMEREL_MOTION_LOADS_LIST_ITEM_BUILDER_set_solution_name(JAM.Lookup(Tag), intPtrsolutionName);
                // Same order as the link name setter: free the buffer first, then throw on
                // failure.
                JAM.TextFree(intPtrsolutionName);
                if (__retval != 0) throw NXException.Create(__retval);
            }
        }

        /// <summary>
        /// Validates the builder.
        /// </summary>
        /// <exception cref="NXOpen.NXException">.</exception>
        /// <returns>true if valid</returns>
        public bool Validate()
        {
            JAM.StartCall();
            bool result;
            // Validate passes the Tag directly instead of JAM.Lookup(Tag), because its import
            // declares a Tag parameter. The result is only meaningful when the status is zero,
            // since otherwise the method throws.
            int __retval = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (__retval != 0) throw NXException.Create(__retval);
            return result;
        }

        #region Methods
        /// <summary>
        /// Constructs the builder
        /// </summary>
        protected internal DramerelMotionLoadsListItemBuilder()
        {
        }

        internal void initialize()
        {
            // Only forwards to the base initialization, since this class keeps no state of its
            // own.
            base.initialize();
        }
        #endregion
        #region P/Invoke

        /// <summary>
        /// Like the other imports, the name entry points map to X-prefixed symbols, take the
        /// builder as a pointer and exchange text as IntPtr buffers.
        /// </summary>
        [DllImport ("libfemg", EntryPoint = "XJA_DRAMEREL_MOTION_LOADS_LIST_ITEM_BUILDER_get_link_name", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MOTION_LOADS_LIST_ITEM_BUILDER_get_link_name(System.IntPtr builder, out System.IntPtr linkName);

        [DllImport ("libfemg", EntryPoint = "XJA_DRAMEREL_MOTION_LOADS_LIST_ITEM_BUILDER_set_link_name", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MOTION_LOADS_LIST_ITEM_BUILDER_set_link_name(System.IntPtr builder, System.IntPtr linkName);

        [DllImport ("libfemg", EntryPoint = "XJA_DRAMEREL_MOTION_LOADS_LIST_ITEM_BUILDER_get_solution_name", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MOTION_LOADS_LIST_ITEM_BUILDER_get_solution_name(System.IntPtr builder, out System.IntPtr solutionName);

        [DllImport ("libfemg", EntryPoint = "XJA_DRAMEREL_MOTION_LOADS_LIST_ITEM_BUILDER_set_solution_name", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_MOTION_LOADS_LIST_ITEM_BUILDER_set_solution_name(System.IntPtr builder, System.IntPtr solutionName);

        /// <summary>
        /// This import comes from libpart, not libfemg. The out bool is marshaled as a single byte
        /// (UnmanagedType.U1), whereas the default bool marshaling would read a four-byte Win32
        /// BOOL.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        #endregion
    }
}
