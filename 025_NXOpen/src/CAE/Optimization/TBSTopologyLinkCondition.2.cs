/*
 * Wraps a native topology link condition, the settings that tie optimized regions together by
 * symmetry about an axis and a reference coordinate system. Each property resolves this object's
 * tag with JAM.Lookup, calls one native getter or setter, and throws an NXException on a nonzero
 * status. Getters call JAM.StartCall with no names. Setters pass a three-name list. Enum
 * properties pass their underlying integers, and the coordinate system travels as a tag that is
 * turned back into a managed object on read.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.CAE.Optimization
{
    /// <summary>
    /// Derives from TaggedObject rather than NXObject. All native calls identify the condition by
    /// its own Tag.
    /// </summary>
    public class TBSTopologyLinkCondition : TaggedObject
    {
        /// <summary>
        /// Axis is exchanged as the AxisType's underlying integer, so the native side sees 0, 1 or
        /// 2.
        /// </summary>
        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_TOPO_LINK_get_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_TOPO_LINK_get_axis(IntPtr builder, out TBSTopologyLinkCondition.AxisType axis);

        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_TOPO_LINK_set_axis", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_TOPO_LINK_set_axis(IntPtr builder, TBSTopologyLinkCondition.AxisType axis);

        /// <summary>
        /// Only the read direction is given a one-byte marshalling attribute.
        /// </summary>
        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_TOPO_LINK_get_ignore_frozen", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_TOPO_LINK_get_ignore_frozen(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool ignoreFrozen);

        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_TOPO_LINK_set_ignore_frozen", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_TOPO_LINK_set_ignore_frozen(IntPtr builder, bool ignoreFrozen);

        /// <summary>
        /// Returns a plain Tag rather than a pointer, so the getter can resolve it directly without
        /// a JAM.Lookup step.
        /// </summary>
        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_TOPO_LINK_get_reference_coordinate_system", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_TOPO_LINK_get_reference_coordinate_system(IntPtr builder, out Tag refCsys);

        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_TOPO_LINK_set_reference_coordinate_system", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_TOPO_LINK_set_reference_coordinate_system(IntPtr builder, Tag refCsys);

        /// <summary>
        /// SymmetryType travels as the SymmetryOption integer, 0 or 1.
        /// </summary>
        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_TOPO_LINK_get_symmetry_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_TOPO_LINK_get_symmetry_type(IntPtr builder, out TBSTopologyLinkCondition.SymmetryOption symmetryType);

        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_TOPO_LINK_set_symmetry_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_TOPO_LINK_set_symmetry_type(IntPtr builder, TBSTopologyLinkCondition.SymmetryOption symmetryType);

        /// <summary>
        /// Integer in both directions. No range check in this wrapper.
        /// </summary>
        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_TOPO_LINK_get_translation_amount", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_TOPO_LINK_get_translation_amount(IntPtr builder, out int translationAmount);

        [DllImport("libtoscaopt", EntryPoint = "XJA_CAE_OPT_TOPO_LINK_set_translation_amount", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CAE_OPT_TOPO_LINK_set_translation_amount(IntPtr builder, int translationAmount);

//------------------------------------------------------------------------------
        // This class is never instantiated from .NET.  These constructors exist
        // to statisfy the compiler 
        //------------------------------------------------------------------------------
        protected internal TBSTopologyLinkCondition()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reads or writes the link axis. A stored number outside 0 to 2 reads back as an unnamed
        /// AxisType instead of failing.
        /// </summary>
        public TBSTopologyLinkCondition.AxisType Axis
        {
            get
            {
                JAM.StartCall();
                TBSTopologyLinkCondition.AxisType localAxis;
                int result = TBSTopologyLinkCondition.JA_CAE_OPT_TOPO_LINK_get_axis(JAM.Lookup(this.Tag), out localAxis);
                if (result != 0)
                    throw NXException.Create(result);
                return localAxis;
            }
            set
            {
                JAM.StartCall(new string[] { "cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape" });
                TBSTopologyLinkCondition.AxisType localAxis = value;
                int result = TBSTopologyLinkCondition.JA_CAE_OPT_TOPO_LINK_set_axis(JAM.Lookup(this.Tag), localAxis);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Boolean switch, stored exactly as assigned. The getter reads it back from a single byte.
        /// </summary>
        public bool IgnoreFrozen
        {
            get
            {
                JAM.StartCall();
                bool localIgnoreFrozen;
                int result = TBSTopologyLinkCondition.JA_CAE_OPT_TOPO_LINK_get_ignore_frozen(JAM.Lookup(this.Tag), out localIgnoreFrozen);
                if (result != 0)
                    throw NXException.Create(result);
                return localIgnoreFrozen;
            }
            set
            {
                JAM.StartCall(new string[] { "cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape" });
                bool localIgnoreFrozen = value;
                int result = TBSTopologyLinkCondition.JA_CAE_OPT_TOPO_LINK_set_ignore_frozen(JAM.Lookup(this.Tag), localIgnoreFrozen);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// The getter resolves the returned tag to its managed object and casts it to
        /// CoordinateSystem. If that object has another type, the cast throws InvalidCastException.
        /// </summary>
        public CoordinateSystem ReferenceCoordinateSystem
        {
            get
            {
                JAM.StartCall();
                Tag localRefCsys;
                int result = TBSTopologyLinkCondition.JA_CAE_OPT_TOPO_LINK_get_reference_coordinate_system(JAM.Lookup(this.Tag), out localRefCsys);
                if (result != 0)
                    throw NXException.Create(result);
                return (CoordinateSystem)NXObjectManager.Get(localRefCsys);
            }
            set
            {
                JAM.StartCall(new string[] { "cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape" });
                CoordinateSystem localRefCsys = value;
                // Assigning null sends Tag.Null, so a null coordinate system reaches the native
                // side instead of failing here with a NullReferenceException.
                int result = TBSTopologyLinkCondition.JA_CAE_OPT_TOPO_LINK_set_reference_coordinate_system(JAM.Lookup(this.Tag), localRefCsys == null ? Tag.Null : localRefCsys.Tag);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Chooses plane or cyclic symmetry. This wrapper stores the choice on its own and does not
        /// check it against Axis or TranslationAmount.
        /// </summary>
        public TBSTopologyLinkCondition.SymmetryOption SymmetryType
        {
            get
            {
                JAM.StartCall();
                TBSTopologyLinkCondition.SymmetryOption localSymmetryType;
                int result = TBSTopologyLinkCondition.JA_CAE_OPT_TOPO_LINK_get_symmetry_type(JAM.Lookup(this.Tag), out localSymmetryType);
                if (result != 0)
                    throw NXException.Create(result);
                return localSymmetryType;
            }
            set
            {
                JAM.StartCall(new string[] { "cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape" });
                TBSTopologyLinkCondition.SymmetryOption localSymmetryType = value;
                int result = TBSTopologyLinkCondition.JA_CAE_OPT_TOPO_LINK_set_symmetry_type(JAM.Lookup(this.Tag), localSymmetryType);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Whole number passed through unchanged. Negative or zero values are accepted or refused
        /// only by the native function, and a refusal raises an NXException.
        /// </summary>
        public int TranslationAmount
        {
            get
            {
                JAM.StartCall();
                int localTranslationAmount;
                int result = TBSTopologyLinkCondition.JA_CAE_OPT_TOPO_LINK_get_translation_amount(JAM.Lookup(this.Tag), out localTranslationAmount);
                if (result != 0)
                    throw NXException.Create(result);
                return localTranslationAmount;
            }
            set
            {
                JAM.StartCall(new string[] { "cae_opt_topo", "cae_opt_topobead", "cae_opt_toposhape" });
                int localTranslationAmount = value;
                int result = TBSTopologyLinkCondition.JA_CAE_OPT_TOPO_LINK_set_translation_amount(JAM.Lookup(this.Tag), localTranslationAmount);
                if (result != 0)
                    throw NXException.Create(result);
            }
        }

        /// <summary>
        /// Member numbers are what cross the native boundary. Changing them would alter how
        /// existing axis settings are read.
        /// </summary>
        public enum AxisType
        {
            X = 0,
            Y = 1,
            Z = 2
        }

        /// <summary>
        /// Member numbers are exchanged as is with native code: PlaneSymmetry is 0, CyclicSymmetry
        /// is 1.
        /// </summary>
        public enum SymmetryOption
        {
            PlaneSymmetry = 0,
            CyclicSymmetry = 1
        }
    }
}
