/*
 * Edits one restricted area of a topology optimization. It offers a single settable choice,
 * CheckingType, plus read-only access to the sub-objects that hold the area's parameters. Enum
 * reads and writes go straight to native functions. Each sub-object getter instead receives a
 * native pointer, resolves it with JAM.Lookup and passes it to NXObjectManager.Get to obtain the
 * typed wrapper. Every call starts with JAM.StartCall and JAM.SetLicenseContext, and a nonzero
 * native status becomes an NXException. The LinkCondition getter ties this builder to
 * TBSTopologyLinkCondition, whose own properties then make further native calls.
 */
namespace NXOpen.CAE.Optimization
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Adds topology-specific checks to TBSRestrictAreaBuilder and keeps no managed fields; each
    /// value is fetched from the native builder on every access.
    /// </summary>
    public class TBSTopologyRestrictAreaBuilder : TBSRestrictAreaBuilder
    {
        /// <summary>
        /// These getters return an IntPtr rather than a Tag, which is why each matching property
        /// runs the pointer through JAM.Lookup before asking NXObjectManager for the wrapper.
        /// </summary>
        [DllImport("libtoscaopt", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPT_TOPO_RST_AREA_BUILDER_get_cast_condition"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_TOPO_RST_AREA_BUILDER_get_cast_condition(IntPtr builder, out IntPtr cast);
        [DllImport("libtoscaopt", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPT_TOPO_RST_AREA_BUILDER_get_checking_element_group"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_TOPO_RST_AREA_BUILDER_get_checking_element_group(IntPtr builder, out IntPtr checkElemGroup);
        [DllImport("libtoscaopt", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPT_TOPO_RST_AREA_BUILDER_get_checking_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_TOPO_RST_AREA_BUILDER_get_checking_type(IntPtr builder, out CheckTypeOption checkType);
        [DllImport("libtoscaopt", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPT_TOPO_RST_AREA_BUILDER_get_distance"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_TOPO_RST_AREA_BUILDER_get_distance(IntPtr builder, out IntPtr distance);
        [DllImport("libtoscaopt", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPT_TOPO_RST_AREA_BUILDER_get_link_condition"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_TOPO_RST_AREA_BUILDER_get_link_condition(IntPtr builder, out IntPtr linkCondition);
        [DllImport("libtoscaopt", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPT_TOPO_RST_AREA_BUILDER_get_minimum_thickness"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_TOPO_RST_AREA_BUILDER_get_minimum_thickness(IntPtr builder, out IntPtr minThickness);
        [DllImport("libtoscaopt", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPT_TOPO_RST_AREA_BUILDER_get_radius"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_TOPO_RST_AREA_BUILDER_get_radius(IntPtr builder, out IntPtr radius);
        [DllImport("libtoscaopt", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPT_TOPO_RST_AREA_BUILDER_get_thickness"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_TOPO_RST_AREA_BUILDER_get_thickness(IntPtr builder, out IntPtr thickness);
        /// <summary>
        /// Only the checking type has a setter; distances, thicknesses, radius and the linked
        /// objects are reached through the objects their getters return.
        /// </summary>
        [DllImport("libtoscaopt", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPT_TOPO_RST_AREA_BUILDER_set_checking_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_TOPO_RST_AREA_BUILDER_set_checking_type(IntPtr builder, CheckTypeOption checkType);
        protected internal TBSTopologyRestrictAreaBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        public TBSCastCondition CastCondition
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                // JAM.Lookup(this.Tag) gives the builder handle; the returned pointer is only used
                // after the status check below.
                int the_0 = JA_CAE_OPT_TOPO_RST_AREA_BUILDER_get_cast_condition(JAM.Lookup(this.Tag), out ptr);
                if (the_0 != 0)
                {
                    throw NXException.Create(the_0);
                }
                // Two conversions happen here: JAM.Lookup converts the native pointer into the
                // form NXObjectManager.Get takes, and Get returns the managed wrapper, which is
                // then cast. A wrapper of another type throws InvalidCastException.
                return (TBSCastCondition) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public TBSGroupDefinition CheckingElementGroup
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int the_0 = JA_CAE_OPT_TOPO_RST_AREA_BUILDER_get_checking_element_group(JAM.Lookup(this.Tag), out ptr);
                if (the_0 != 0)
                {
                    throw NXException.Create(the_0);
                }
                return (TBSGroupDefinition) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Nothing in this class ties the other getters to the chosen value: every sub-object
        /// property stays readable whatever CheckingType holds.
        /// </summary>
        public CheckTypeOption CheckingType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                CheckTypeOption option;
                int the_1 = JA_CAE_OPT_TOPO_RST_AREA_BUILDER_get_checking_type(JAM.Lookup(this.Tag), out option);
                if (the_1 != 0)
                {
                    throw NXException.Create(the_1);
                }
                return option;
            }
            set
            {
                // As in the other setters of these classes, the write path passes StartCall the
                // three strings that reads omit.
                JAM.StartCall(new string[] { "cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape" });
                JAM.SetLicenseContext();
                CheckTypeOption option = value;
                // For example, assigning CheckTypeOption.Cast sends 4; the managed side does not
                // validate the value, so only the native status can refuse it.
                int the_2 = JA_CAE_OPT_TOPO_RST_AREA_BUILDER_set_checking_type(JAM.Lookup(this.Tag), option);
                if (the_2 != 0)
                {
                    throw NXException.Create(the_2);
                }
            }
        }

        /// <summary>
        /// Returns the Expression object rather than its numeric value, and this builder has no way
        /// to replace that object.
        /// </summary>
        public Expression Distance
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int the_0 = JA_CAE_OPT_TOPO_RST_AREA_BUILDER_get_distance(JAM.Lookup(this.Tag), out ptr);
                if (the_0 != 0)
                {
                    throw NXException.Create(the_0);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Returns the TBSTopologyLinkCondition tied to this area; reading its Axis, SymmetryType
        /// or other properties makes separate native calls through that class.
        /// </summary>
        public TBSTopologyLinkCondition LinkCondition
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int the_0 = JA_CAE_OPT_TOPO_RST_AREA_BUILDER_get_link_condition(JAM.Lookup(this.Tag), out ptr);
                if (the_0 != 0)
                {
                    throw NXException.Create(the_0);
                }
                return (TBSTopologyLinkCondition) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// Like Distance and Thickness, this resolves a native pointer to an Expression; a nonzero
        /// status throws before any lookup is attempted.
        /// </summary>
        public Expression MinimumThickness
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int the_0 = JA_CAE_OPT_TOPO_RST_AREA_BUILDER_get_minimum_thickness(JAM.Lookup(this.Tag), out ptr);
                if (the_0 != 0)
                {
                    throw NXException.Create(the_0);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public Expression Radius
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int the_0 = JA_CAE_OPT_TOPO_RST_AREA_BUILDER_get_radius(JAM.Lookup(this.Tag), out ptr);
                if (the_0 != 0)
                {
                    throw NXException.Create(the_0);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        public Expression Thickness
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int the_0 = JA_CAE_OPT_TOPO_RST_AREA_BUILDER_get_thickness(JAM.Lookup(this.Tag), out ptr);
                if (the_0 != 0)
                {
                    throw NXException.Create(the_0);
                }
                return (Expression) NXObjectManager.Get(JAM.Lookup(ptr));
            }
        }

        /// <summary>
        /// These numbers, 0 to 4, are exactly what the native checking-type functions send and
        /// receive, so the members must keep their values.
        /// </summary>
        public enum CheckTypeOption
        {
            Frozen = 0,
            LinkTopo = 1,
            MaximumsSize = 2,
            MinimumSize = 3,
            Cast = 4
        }
    }
}
