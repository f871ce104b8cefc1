/*
 * Wraps a native rigid-element builder so managed code can read and set its degree-of-freedom
 * flags and its physical property table, and reach its element selection. Every public member
 * follows one sequence: start a call in the "nx_masterfem" context, set the license context,
 * resolve the builder's tag to a native handle with JAM.Lookup, call the matching native entry
 * point, and turn any nonzero status into an NXException. The DOF array and the property table
 * each have a separate three-valued State property. Each State property is read and written
 * through its own native calls, apart from the value it goes with.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// The class declares no fields, so nothing is cached on the managed side. Each get asks the
    /// native builder for its current value, and each set goes straight to it.
    /// </summary>
    public class RigidEADBuilder : Builder
    {
        /// <summary>
        /// Each native entry point returns an int status. The wrappers treat zero as success and
        /// check the status before using any out value.
        /// </summary>
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RIGID_EADBUILDER_get_dofs"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RIGID_EADBUILDER_get_dofs(IntPtr builder, out int numDofs, out IntPtr dofs);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RIGID_EADBUILDER_get_dofs_state"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RIGID_EADBUILDER_get_dofs_state(IntPtr builder, out RigidEADBuilder.State dofsState);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RIGID_EADBUILDER_get_elements"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RIGID_EADBUILDER_get_elements(IntPtr builder, out IntPtr elements);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RIGID_EADBUILDER_get_physical_property_table"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RIGID_EADBUILDER_get_physical_property_table(IntPtr builder, out Tag physicalPropertyTable);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RIGID_EADBUILDER_get_physical_property_table_state"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RIGID_EADBUILDER_get_physical_property_table_state(IntPtr builder, out RigidEADBuilder.State physicalPropertyTableState);
        /// <summary>
        /// The DOF flags cross the boundary as a count plus an array of enum values, and SetDofs
        /// takes the count from the array length.
        /// </summary>
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RIGID_EADBUILDER_set_dofs"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RIGID_EADBUILDER_set_dofs(IntPtr builder, int numDofs, RigidEADBuilder.Dof[] dofs);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RIGID_EADBUILDER_set_dofs_state"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RIGID_EADBUILDER_set_dofs_state(IntPtr builder, RigidEADBuilder.State dofsState);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RIGID_EADBUILDER_set_physical_property_table"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RIGID_EADBUILDER_set_physical_property_table(IntPtr builder, Tag physicalPropertyTable);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_RIGID_EADBUILDER_set_physical_property_table_state"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RIGID_EADBUILDER_set_physical_property_table_state(IntPtr builder, RigidEADBuilder.State physicalPropertyTableState);

        protected internal RigidEADBuilder()
        {
        }

        /// <summary>
        /// Forwards to the base initialization and adds no setup of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The native call returns a count and a pointer. JAM.ToEnumArray then builds a managed Dof
        /// array of that many entries, so a returned count of 6 gives six Off/On values in native
        /// order.
        /// </summary>
        public RigidEADBuilder.Dof[] GetDofs()
        {
            int num2;
            JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            // Zero is only a starting value, because the native call writes the pointer through
            // the out parameter.
            IntPtr zero = IntPtr.Zero;
            int num = JA_RIGID_EADBUILDER_get_dofs(JAM.Lookup(base.Tag), out num2, out zero);
            // On a failing status the count and pointer are never used, so no array is built.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (RigidEADBuilder.Dof[]) JAM.ToEnumArray(typeof(RigidEADBuilder.Dof), num2, zero);
        }

        /// <summary>
        /// The count passed is dofs.Length. A null array therefore throws NullReferenceException
        /// after the call and license contexts are set but before the native call. An empty array
        /// sends a count of 0.
        /// </summary>
        public void SetDofs(RigidEADBuilder.Dof[] dofs)
        {
            JAM.StartCall("nx_masterfem");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num = JA_RIGID_EADBUILDER_set_dofs(JAM.Lookup(base.Tag), dofs.Length, dofs);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public RigidEADBuilder.State DofsState
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Apply is only a placeholder that the out parameter replaces. A nonzero status
                // throws before the placeholder could ever be returned.
                RigidEADBuilder.State dofsState = RigidEADBuilder.State.Apply;
                int num = JA_RIGID_EADBUILDER_get_dofs_state(JAM.Lookup(base.Tag), out dofsState);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return dofsState;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The State enum crosses the boundary as its underlying int, so the native side
                // receives 0, 1 or 2.
                RigidEADBuilder.State dofsState = value;
                int num = JA_RIGID_EADBUILDER_set_dofs_state(JAM.Lookup(base.Tag), dofsState);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// This property has no setter. The native call returns a pointer rather than a tag, so the
        /// pointer is first resolved through JAM.Lookup and then mapped to its managed
        /// SelectElementsBuilder by NXObjectManager.Get.
        /// </summary>
        public SelectElementsBuilder Elements
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr elements = IntPtr.Zero;
                int num = JA_RIGID_EADBUILDER_get_elements(JAM.Lookup(base.Tag), out elements);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectElementsBuilder) NXObjectManager.Get(JAM.Lookup(elements));
            }
        }

        /// <summary>
        /// Unlike Elements, the native getter hands back a Tag directly, so the result needs no
        /// JAM.Lookup before NXObjectManager.Get.
        /// </summary>
        public PhysicalPropertyTable PhysicalPropertyTable
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag physicalPropertyTable = new Tag();
                int num = JA_RIGID_EADBUILDER_get_physical_property_table(JAM.Lookup(base.Tag), out physicalPropertyTable);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (PhysicalPropertyTable) NXObjectManager.Get(physicalPropertyTable);
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                PhysicalPropertyTable physicalPropertyTable = value;
                // A null table is sent as Tag.Null instead of being dereferenced, so assigning
                // null reaches the native side without a managed exception.
                int num = JA_RIGID_EADBUILDER_set_physical_property_table(JAM.Lookup(base.Tag), (physicalPropertyTable == null) ? Tag.Null : physicalPropertyTable.Tag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as DofsState but for the property table. The two State values
        /// are independent, and setting one leaves the other untouched.
        /// </summary>
        public RigidEADBuilder.State PhysicalPropertyTableState
        {
            get
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                RigidEADBuilder.State physicalPropertyTableState = RigidEADBuilder.State.Apply;
                int num = JA_RIGID_EADBUILDER_get_physical_property_table_state(JAM.Lookup(base.Tag), out physicalPropertyTableState);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return physicalPropertyTableState;
            }
            set
            {
                JAM.StartCall("nx_masterfem");
                NXOpen.Utilities.JAM.SetLicenseContext();
                RigidEADBuilder.State physicalPropertyTableState = value;
                int num = JA_RIGID_EADBUILDER_set_physical_property_table_state(JAM.Lookup(base.Tag), physicalPropertyTableState);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// With default numbering, Off is sent to the native side as 0 and On as 1.
        /// </summary>
        public enum Dof
        {
            Off,
            On
        }

        /// <summary>
        /// Apply, Clear and Ignore are 0, 1 and 2 in declaration order. Reordering the members
        /// would change the ints the native side receives.
        /// </summary>
        public enum State
        {
            Apply,
            Clear,
            Ignore
        }
    }
}
