/*
 * Wraps a native length options builder in which each of three groups, netlist, overstock and
 * segment, pairs an increment expression with a rounding method. Each accessor calls JAM.StartCall
 * with "routing_harness", maps this object's Tag to a native handle with JAM.Lookup, and calls a
 * libfmbdja entry point. Any nonzero return throws from NXException.Create. Increment expressions
 * are read-only Expression objects found through NXObjectManager, while rounding methods can be
 * read and written. Nothing is cached on the managed side, so each read asks the native builder
 * again.
 */
namespace NXOpen.Formboard
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    // This class comprise of 3 text boxes, where the user can specify the length increment and rounding method for corresponding layouts.
    // The length calculation for netlists, overstock and segments can be done using one of four methods:
    // <ul>
    // <li> 1. Exact </li>
    // <li> 2. Nearest </li>
    // <li> 3. Up to Nearest </li>
    // <li> 4. Down to Nearest </li>
    // </ul>
    public class LayoutLengthOptions : Builder
    {
        /// <summary>
        /// Takes no arguments and is protected internal, so callers do not create instances with
        /// new; every native call uses the Tag inherited from Builder.
        /// </summary>
        protected internal LayoutLengthOptions()
        {
        }

        /// <summary>
        /// Only forwards to the base class's initialize.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        // Return Netlist length increment expression.It is the value in which length of the
        // netlist is rounded.
        public Expression NetlistLengthIncrement
        {
            get
            {
                JAM.StartCall("routing_harness");

                IntPtr netlistLengthIncrement;
                // FormboardManager passes a Tag to its entry points, but this builder's entry
                // points take an IntPtr handle, so this.Tag is first mapped with JAM.Lookup.
                int __nx_ret = JA_FMBD_LENGTHOPT_get_NetlistLengthIncrement(JAM.Lookup(this.Tag), out netlistLengthIncrement);

                if (__nx_ret != 0)
                    throw NXException.Create(__nx_ret);
                // The native side returns a handle, which JAM.Lookup maps back to a tag before
                // NXObjectManager.Get finds the object. The cast throws InvalidCastException if
                // that object is not an Expression. There is no setter, so this property cannot
                // assign a different increment.
                return (Expression)NXObjectManager.Get(JAM.Lookup(netlistLengthIncrement));
            }
        }

        // Represents rounding method used for calculating the length of wires.
        public LayoutLengthOptions.RoundingMethod NetlistRoundingMethod
        {
            get
            {
                JAM.StartCall("routing_harness");

                LayoutLengthOptions.RoundingMethod netlistRoundingMethod;
                // The rounding method travels as the enum's integer value, so a native value
                // outside 0 to 3 would still arrive here as an undefined RoundingMethod value.
                int __nx_ret = JA_FMBD_LENGTHOPT_get_NetlistRoundingMethod(JAM.Lookup(this.Tag), out netlistRoundingMethod);

                if (__nx_ret != 0)
                    throw NXException.Create(__nx_ret);
                return netlistRoundingMethod;
            }
            set
            {
                JAM.StartCall("routing_harness");

                // The value goes to the native side with no Enum.IsDefined check here; any
                // rejection comes back as a nonzero code and an exception.
                int __nx_ret = JA_FMBD_LENGTHOPT_set_NetlistRoundingMethod(JAM.Lookup(this.Tag), value);

                if (__nx_ret != 0)
                    throw NXException.Create(__nx_ret);
            }
        }

        // Return Overstock length increment expression.It is the value in which length of the
        // overstock is rounded.
        public Expression OverstockLengthIncrement
        {
            get
            {
                JAM.StartCall("routing_harness");

                IntPtr overstockLengthIncrement;
                // Uses the same lookup chain as NetlistLengthIncrement, applied to the overstock
                // handle.
                int __nx_ret = JA_FMBD_LENGTHOPT_get_OverstockLengthIncrement(JAM.Lookup(this.Tag), out overstockLengthIncrement);

                if (__nx_ret != 0)
                    throw NXException.Create(__nx_ret);
                return (Expression)NXObjectManager.Get(JAM.Lookup(overstockLengthIncrement));
            }
        }

        // Represents rounding method used for calculating the overstock.
        public LayoutLengthOptions.RoundingMethod OverstockRoundingMethod
        {
            // The overstock getter and setter mirror the netlist ones and differ only in the entry
            // points they call.
            get
            {
                JAM.StartCall("routing_harness");

                LayoutLengthOptions.RoundingMethod overstockRoundingMethod;
                int __nx_ret = JA_FMBD_LENGTHOPT_get_OverstockRoundingMethod(JAM.Lookup(this.Tag), out overstockRoundingMethod);

                if (__nx_ret != 0)
                    throw NXException.Create(__nx_ret);
                return overstockRoundingMethod;
            }
            set
            {
                JAM.StartCall("routing_harness");

                int __nx_ret = JA_FMBD_LENGTHOPT_set_OverstockRoundingMethod(JAM.Lookup(this.Tag), value);

                if (__nx_ret != 0)
                    throw NXException.Create(__nx_ret);
            }
        }

        // Return Segment length increment expression.It is the value in which length of the
        // segment is rounded.
        public Expression SegmentLengthIncrement
        {
            get
            {
                JAM.StartCall("routing_harness");

                IntPtr segmentLengthIncrement;
                // Uses the same handle-to-tag-to-Expression chain for the segment increment.
                int __nx_ret = JA_FMBD_LENGTHOPT_get_SegmentLengthIncrement(JAM.Lookup(this.Tag), out segmentLengthIncrement);

                if (__nx_ret != 0)
                    throw NXException.Create(__nx_ret);
                return (Expression)NXObjectManager.Get(JAM.Lookup(segmentLengthIncrement));
            }
        }

        // Represents rounding method used for calculating the length of segment.
        public LayoutLengthOptions.RoundingMethod SegmentRoundingMethod
        {
            // The segment getter and setter mirror the netlist ones as well.
            get
            {
                JAM.StartCall("routing_harness");

                LayoutLengthOptions.RoundingMethod segmentRoundingMethod;
                int __nx_ret = JA_FMBD_LENGTHOPT_get_SegmentRoundingMethod(JAM.Lookup(this.Tag), out segmentRoundingMethod);

                if (__nx_ret != 0)
                    throw NXException.Create(__nx_ret);
                return segmentRoundingMethod;
            }
            set
            {
                JAM.StartCall("routing_harness");

                int __nx_ret = JA_FMBD_LENGTHOPT_set_SegmentRoundingMethod(JAM.Lookup(this.Tag), value);

                if (__nx_ret != 0)
                    throw NXException.Create(__nx_ret);
            }
        }

        // Represents rounding method.
        public enum RoundingMethod
        {
            // Exact
            Exact,
            // Nearest
            Nearest,
            // Up To Nearest
            UpToNearest,
            // Down To Nearest
            DownToNearest
        }

        /// <summary>
        /// Every entry point here takes the builder as the IntPtr from JAM.Lookup and is named as
        /// the C# method with an X prefix; the increment getters return handles through out IntPtr.
        /// </summary>
        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FMBD_LENGTHOPT_get_NetlistLengthIncrement"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FMBD_LENGTHOPT_get_NetlistLengthIncrement(IntPtr builder, out IntPtr netlistLengthIncrement);

        /// <summary>
        /// RoundingMethod declares no explicit numbers, so Exact is 0, Nearest 1, UpToNearest 2 and
        /// DownToNearest 3. Reordering the members changes the integers exchanged with these calls.
        /// </summary>
        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FMBD_LENGTHOPT_get_NetlistRoundingMethod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FMBD_LENGTHOPT_get_NetlistRoundingMethod(IntPtr builder, out LayoutLengthOptions.RoundingMethod netlistRoundingMethod);

        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FMBD_LENGTHOPT_set_NetlistRoundingMethod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FMBD_LENGTHOPT_set_NetlistRoundingMethod(IntPtr builder, LayoutLengthOptions.RoundingMethod netlistRoundingMethod);

        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FMBD_LENGTHOPT_get_OverstockLengthIncrement"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FMBD_LENGTHOPT_get_OverstockLengthIncrement(IntPtr builder, out IntPtr overstockLengthIncrement);

        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FMBD_LENGTHOPT_get_OverstockRoundingMethod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FMBD_LENGTHOPT_get_OverstockRoundingMethod(IntPtr builder, out LayoutLengthOptions.RoundingMethod overstockRoundingMethod);

        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FMBD_LENGTHOPT_set_OverstockRoundingMethod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FMBD_LENGTHOPT_set_OverstockRoundingMethod(IntPtr builder, LayoutLengthOptions.RoundingMethod overstockRoundingMethod);

        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FMBD_LENGTHOPT_get_SegmentLengthIncrement"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FMBD_LENGTHOPT_get_SegmentLengthIncrement(IntPtr builder, out IntPtr segmentLengthIncrement);

        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FMBD_LENGTHOPT_get_SegmentRoundingMethod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FMBD_LENGTHOPT_get_SegmentRoundingMethod(IntPtr builder, out LayoutLengthOptions.RoundingMethod segmentRoundingMethod);

        [DllImport("libfmbdja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_FMBD_LENGTHOPT_set_SegmentRoundingMethod"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_FMBD_LENGTHOPT_set_SegmentRoundingMethod(IntPtr builder, LayoutLengthOptions.RoundingMethod segmentRoundingMethod);
    }
}
