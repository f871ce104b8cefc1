/*
 * Exposes a symmetry link condition for topology optimization as five properties whose values are
 * held by a native object reached through this object's Tag. Every getter and setter takes the
 * same path: JAM.StartCall, then JAM.SetLicenseContext, then one native function that returns a
 * status code and, for reads, an out value. A nonzero status is turned into an NXException and the
 * out value is dropped. Nothing is cached in managed fields, so each read asks the native side
 * again and each write is passed straight through. TBSTopologyRestrictAreaBuilder.LinkCondition
 * returns objects of this type.
 */
namespace NXOpen.CAE.Optimization
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Declares no fields; every property reads or writes through the inherited Tag, so the class
    /// adds behavior but no managed state.
    /// </summary>
    public class TBSTopologyLinkCondition : TaggedObject
    {
        /// <summary>
        /// Each import binds to an export whose name has an extra leading X. The EntryPoint string,
        /// not the C# method name, decides which symbol is loaded, and because binding happens on
        /// first call, a wrong EntryPoint only shows up then as EntryPointNotFoundException.
        /// SuppressUnmanagedCodeSecurity skips the per-call permission stack walk.
        /// </summary>
        [DllImport("libtoscaopt", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPT_TOPO_LINK_get_axis"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_TOPO_LINK_get_axis(IntPtr builder, out AxisType axis);
        /// <summary>
        /// The out flag is marshaled as a single byte, so the marshaler reads exactly one byte from
        /// the native side and treats nonzero as true.
        /// </summary>
        [DllImport("libtoscaopt", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPT_TOPO_LINK_get_ignore_frozen"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_TOPO_LINK_get_ignore_frozen(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool ignoreFrozen);
        /// <summary>
        /// Unlike the sub-object getters in the restrict-area builder, this function hands back a
        /// Tag directly, so the property converts it without a JAM.Lookup step.
        /// </summary>
        [DllImport("libtoscaopt", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPT_TOPO_LINK_get_reference_coordinate_system"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_TOPO_LINK_get_reference_coordinate_system(IntPtr builder, out Tag refCsys);
        [DllImport("libtoscaopt", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPT_TOPO_LINK_get_symmetry_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_TOPO_LINK_get_symmetry_type(IntPtr builder, out SymmetryOption symmetryType);
        [DllImport("libtoscaopt", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPT_TOPO_LINK_get_translation_amount"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_TOPO_LINK_get_translation_amount(IntPtr builder, out int translationAmount);
        /// <summary>
        /// Enum arguments cross the boundary as their underlying int, so the native side receives
        /// the numeric member values declared at the bottom of this class.
        /// </summary>
        [DllImport("libtoscaopt", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPT_TOPO_LINK_set_axis"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_TOPO_LINK_set_axis(IntPtr builder, AxisType axis);
        [DllImport("libtoscaopt", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPT_TOPO_LINK_set_ignore_frozen"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_TOPO_LINK_set_ignore_frozen(IntPtr builder, bool ignoreFrozen);
        [DllImport("libtoscaopt", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPT_TOPO_LINK_set_reference_coordinate_system"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_TOPO_LINK_set_reference_coordinate_system(IntPtr builder, Tag refCsys);
        [DllImport("libtoscaopt", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPT_TOPO_LINK_set_symmetry_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_TOPO_LINK_set_symmetry_type(IntPtr builder, SymmetryOption symmetryType);
        [DllImport("libtoscaopt", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CAE_OPT_TOPO_LINK_set_translation_amount"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_TOPO_LINK_set_translation_amount(IntPtr builder, int translationAmount);
        protected internal TBSTopologyLinkCondition()
        {
        }

        /// <summary>
        /// Adds no setup of its own and only forwards to the base class initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public AxisType Axis
        {
            get
            {
                // Getters call StartCall without arguments, while every setter in this class
                // passes the same three strings.
                JAM.StartCall();
                JAM.SetLicenseContext();
                AxisType the_0;
                // JAM.Lookup turns this object's Tag into the handle the native function takes;
                // the out value is meaningful only when the returned status is zero.
                int the_1 = JA_CAE_OPT_TOPO_LINK_get_axis(JAM.Lookup(this.Tag), out the_0);
                if (the_1 != 0)
                {
                    // The status code is the only input to NXException.Create, and the unread out
                    // value is never returned.
                    throw NXException.Create(the_1);
                }
                return the_0;
            }
            set
            {
                JAM.StartCall(new string[] { "cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape" });
                JAM.SetLicenseContext();
                // For example, assigning AxisType.Z sends 2 to the native setter; a value outside
                // 0 to 2 forced in with a cast would still be sent unchanged, and only a nonzero
                // status would stop it.
                AxisType the_1 = value;
                int the_2 = JA_CAE_OPT_TOPO_LINK_set_axis(JAM.Lookup(this.Tag), the_1);
                if (the_2 != 0)
                {
                    throw NXException.Create(the_2);
                }
            }
        }

        public bool IgnoreFrozen
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool the_0;
                int the_1 = JA_CAE_OPT_TOPO_LINK_get_ignore_frozen(JAM.Lookup(this.Tag), out the_0);
                if (the_1 != 0)
                {
                    throw NXException.Create(the_1);
                }
                return the_0;
            }
            set
            {
                JAM.StartCall(new string[] { "cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape" });
                JAM.SetLicenseContext();
                bool the_1 = value;
                int the_2 = JA_CAE_OPT_TOPO_LINK_set_ignore_frozen(JAM.Lookup(this.Tag), the_1);
                if (the_2 != 0)
                {
                    throw NXException.Create(the_2);
                }
            }
        }

        public CoordinateSystem ReferenceCoordinateSystem
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag the_0;
                int the_1 = JA_CAE_OPT_TOPO_LINK_get_reference_coordinate_system(JAM.Lookup(this.Tag), out the_0);
                if (the_1 != 0)
                {
                    throw NXException.Create(the_1);
                }
                // The returned Tag is resolved to its wrapper and cast; if it names an object that
                // is not a CoordinateSystem, the cast throws InvalidCastException.
                return (CoordinateSystem) NXObjectManager.Get(the_0);
            }
            set
            {
                JAM.StartCall(new string[] { "cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape" });
                JAM.SetLicenseContext();
                CoordinateSystem the_1 = value;
                // A null value is sent as Tag.Null instead of failing on the managed side; whether
                // the native call accepts it shows only in the status code.
                int the_2 = JA_CAE_OPT_TOPO_LINK_set_reference_coordinate_system(JAM.Lookup(this.Tag), (the_1 == null) ? Tag.Null : the_1.Tag);
                if (the_2 != 0)
                {
                    throw NXException.Create(the_2);
                }
            }
        }

        public SymmetryOption SymmetryType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                SymmetryOption the_0;
                int the_1 = JA_CAE_OPT_TOPO_LINK_get_symmetry_type(JAM.Lookup(this.Tag), out the_0);
                if (the_1 != 0)
                {
                    throw NXException.Create(the_1);
                }
                return the_0;
            }
            set
            {
                JAM.StartCall(new string[] { "cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape" });
                JAM.SetLicenseContext();
                SymmetryOption the_1 = value;
                int the_2 = JA_CAE_OPT_TOPO_LINK_set_symmetry_type(JAM.Lookup(this.Tag), the_1);
                if (the_2 != 0)
                {
                    throw NXException.Create(the_2);
                }
            }
        }

        public int TranslationAmount
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int the_0;
                int the_1 = JA_CAE_OPT_TOPO_LINK_get_translation_amount(JAM.Lookup(this.Tag), out the_0);
                if (the_1 != 0)
                {
                    throw NXException.Create(the_1);
                }
                return the_0;
            }
            set
            {
                JAM.StartCall(new string[] { "cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape" });
                JAM.SetLicenseContext();
                int the_1 = value;
                // No range check happens here: zero, negative and very large counts all reach the
                // native setter, and any rejection arrives as a nonzero status and an NXException.
                int the_2 = JA_CAE_OPT_TOPO_LINK_set_translation_amount(JAM.Lookup(this.Tag), the_1);
                if (the_2 != 0)
                {
                    throw NXException.Create(the_2);
                }
            }
        }

        /// <summary>
        /// Member values are part of the native contract because they cross as plain ints;
        /// renumbering or reordering them would change what the native side receives.
        /// </summary>
        public enum AxisType
        {
            X = 0,
            Y = 1,
            Z = 2
        }

        /// <summary>
        /// Read and written through SymmetryType with the same fixed numbering: 0 for plane and 1
        /// for cyclic.
        /// </summary>
        public enum SymmetryOption
        {
            PlaneSymmetry = 0,
            CyclicSymmetry = 1
        }
    }
}
