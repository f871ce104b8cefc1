/*
 * Wraps a native callout group builder that holds a set of ID symbols, whether to group or ungroup
 * them, their horizontal or vertical layout, and where the leader attaches. Every member turns the
 * builder's Tag into a native handle with JAM.Lookup, runs JAM.StartCall and
 * JAM.SetLicenseContext, calls the native routine, and throws NXException on a nonzero return
 * code. Getters call StartCall with no argument, and setters pass "drafting". Enum values cross to
 * native code as their underlying integers, so the order of their members fixes what each value
 * means there.
 */
namespace NXOpen.Annotations
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CalloutGroupBuilder : Builder
    {
        /// <summary>
        /// These builder routines take the native handle as an IntPtr rather than a Tag, and they
        /// pass or receive enum values directly as their integer form.
        /// </summary>
        [DllImport("libtable", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CALLOUT_GROUP_BUILDER_get_callout_mode_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CALLOUT_GROUP_BUILDER_get_callout_mode_type(IntPtr builder, out Mode mode);
        [DllImport("libtable", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CALLOUT_GROUP_BUILDER_get_group_symbols"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CALLOUT_GROUP_BUILDER_get_group_symbols(IntPtr builder, out int symbolCount, out IntPtr symbols);
        [DllImport("libtable", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CALLOUT_GROUP_BUILDER_get_layout_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CALLOUT_GROUP_BUILDER_get_layout_type(IntPtr builder, out Layout layout);
        [DllImport("libtable", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CALLOUT_GROUP_BUILDER_get_select_callout"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CALLOUT_GROUP_BUILDER_get_select_callout(IntPtr builder, out IntPtr selectCallout);
        [DllImport("libtable", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CALLOUT_GROUP_BUILDER_get_VerticalLeaderAttachment"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CALLOUT_GROUP_BUILDER_get_VerticalLeaderAttachment(IntPtr builder, out VerticalGroupLeaderAttachment position);
        [DllImport("libtable", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CALLOUT_GROUP_BUILDER_set_callout_mode_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CALLOUT_GROUP_BUILDER_set_callout_mode_type(IntPtr builder, Mode mode);
        [DllImport("libtable", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CALLOUT_GROUP_BUILDER_set_group_symbols"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CALLOUT_GROUP_BUILDER_set_group_symbols(IntPtr builder, int symbolCount, Tag[] symbols);
        [DllImport("libtable", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CALLOUT_GROUP_BUILDER_set_layout_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CALLOUT_GROUP_BUILDER_set_layout_type(IntPtr builder, Layout layout);
        [DllImport("libtable", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_CALLOUT_GROUP_BUILDER_set_VerticalLeaderAttachment"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_CALLOUT_GROUP_BUILDER_set_VerticalLeaderAttachment(IntPtr builder, VerticalGroupLeaderAttachment position);
        protected internal CalloutGroupBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reads the symbol count and a native array pointer in one call. JAM.ToObjectArray then
        /// builds an IdSymbol array of that count from the pointer.
        /// </summary>
        public IdSymbol[] GetGroupSymbols()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num;
            IntPtr symbols = IntPtr.Zero;
            int num2 = JA_CALLOUT_GROUP_BUILDER_get_group_symbols(JAM.Lookup(base.Tag), out num, out symbols);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return (IdSymbol[]) JAM.ToObjectArray(typeof(IdSymbol), num, symbols);
        }

        /// <summary>
        /// symbols must not be null. Its Length gives the count, and JAM.ToTagArray supplies the
        /// matching Tags, so three symbols send a count of 3 with a three-element Tag array. A null
        /// array throws NullReferenceException after StartCall and SetLicenseContext have already
        /// run.
        /// </summary>
        public void SetGroupSymbols(IdSymbol[] symbols)
        {
            JAM.StartCall("drafting");
            JAM.SetLicenseContext();
            int num = JA_CALLOUT_GROUP_BUILDER_set_group_symbols(JAM.Lookup(base.Tag), symbols.Length, JAM.ToTagArray(symbols));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The mode is stored on the native builder and read back from it on every get. This object
        /// keeps no copy of the value.
        /// </summary>
        public NXOpen.Annotations.CalloutGroupBuilder.Mode CalloutModeType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Annotations.CalloutGroupBuilder.Mode mode;
                int num = JA_CALLOUT_GROUP_BUILDER_get_callout_mode_type(JAM.Lookup(base.Tag), out mode);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return mode;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                NXOpen.Annotations.CalloutGroupBuilder.Mode mode = value;
                int num = JA_CALLOUT_GROUP_BUILDER_set_callout_mode_type(JAM.Lookup(base.Tag), mode);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Sets whether the grouped callouts are arranged Horizontal or Vertical. The value is read
        /// from and written to the native builder each time, with no managed copy.
        /// </summary>
        public NXOpen.Annotations.CalloutGroupBuilder.Layout LayoutType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Annotations.CalloutGroupBuilder.Layout layout;
                int num = JA_CALLOUT_GROUP_BUILDER_get_layout_type(JAM.Lookup(base.Tag), out layout);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return layout;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                NXOpen.Annotations.CalloutGroupBuilder.Layout layout = value;
                int num = JA_CALLOUT_GROUP_BUILDER_set_layout_type(JAM.Lookup(base.Tag), layout);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// This property has no setter. The native routine returns a pointer, which JAM.Lookup maps
        /// to a Tag and NXObjectManager.Get resolves using the explicit type name
        /// NXOpen.SelectDisplayableObjectList.
        /// </summary>
        public SelectDisplayableObjectList SelectCallout
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr ptr;
                int num = JA_CALLOUT_GROUP_BUILDER_get_select_callout(JAM.Lookup(base.Tag), out ptr);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (SelectDisplayableObjectList) NXObjectManager.Get(JAM.Lookup(ptr), "NXOpen.SelectDisplayableObjectList");
            }
        }

        /// <summary>
        /// The setter sends the value whatever LayoutType holds. No check in this class ties the
        /// two together.
        /// </summary>
        public NXOpen.Annotations.CalloutGroupBuilder.VerticalGroupLeaderAttachment VerticalLeaderAttachment
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.Annotations.CalloutGroupBuilder.VerticalGroupLeaderAttachment attachment;
                int num = JA_CALLOUT_GROUP_BUILDER_get_VerticalLeaderAttachment(JAM.Lookup(base.Tag), out attachment);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return attachment;
            }
            set
            {
                JAM.StartCall("drafting");
                JAM.SetLicenseContext();
                NXOpen.Annotations.CalloutGroupBuilder.VerticalGroupLeaderAttachment attachment = value;
                int num = JA_CALLOUT_GROUP_BUILDER_set_VerticalLeaderAttachment(JAM.Lookup(base.Tag), attachment);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// By declaration order, Horizontal is 0 and Vertical is 1. The value is passed as that
        /// integer, so reordering or inserting members changes what the native builder receives.
        /// </summary>
        public enum Layout
        {
            Horizontal,
            Vertical
        }

        /// <summary>
        /// Group is 0 and Ungroup is 1, and the native routine receives them as those integers.
        /// </summary>
        public enum Mode
        {
            Group,
            Ungroup
        }

        /// <summary>
        /// Top is 0 and Bottom is 1 in the integer passed to the native setter.
        /// </summary>
        public enum VerticalGroupLeaderAttachment
        {
            Top,
            Bottom
        }
    }
}
