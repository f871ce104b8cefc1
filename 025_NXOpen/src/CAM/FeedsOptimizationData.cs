/*
 * Wraps a native feeds-optimization settings object so managed code can read and write its values,
 * with each public property a thin pair of accessors over exported getter and setter functions in
 * libcamsja. Every accessor follows the same sequence: call JAM.StartCall, turn this.Tag into a
 * native pointer with JAM.Lookup, invoke the imported function, and throw NXException.Create with
 * the returned code when it is nonzero. The values live on the native side, and the class declares
 * no fields of its own. Getters call StartCall with no argument, while setters pass "cam_base".
 */
using System;
namespace NXOpen.CAM
{
    public class FeedsOptimizationData : TaggedObject
    {
        /// <summary>
        /// All imports share one shape: a Cdecl call into libcamsja that takes a native pointer as
        /// its first argument, passes or receives one value as the second, and returns an int
        /// status. EntryPoint names the exported symbol, and the C# name is only its managed alias.
        /// SuppressUnmanagedCodeSecurity skips the runtime permission stack walk on each call, and
        /// CharSet.Ansi has no effect because no strings cross the boundary.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FEEDS_OPTIMIZATION_DATA_get_constant_lower_limit")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEEDS_OPTIMIZATION_DATA_get_constant_lower_limit(System.IntPtr data, out double lowerLimit);

        /// <summary>
        /// Setter imports take the value by value and return only a status, so this call cannot
        /// hand back an adjusted value; the managed caller learns of a rejection only through a
        /// nonzero result.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FEEDS_OPTIMIZATION_DATA_set_constant_lower_limit")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEEDS_OPTIMIZATION_DATA_set_constant_lower_limit(System.IntPtr data, double lowerLimit);

        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FEEDS_OPTIMIZATION_DATA_get_constant_upper_limit")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEEDS_OPTIMIZATION_DATA_get_constant_upper_limit(System.IntPtr data, out double upperLimit);

        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FEEDS_OPTIMIZATION_DATA_set_constant_upper_limit")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEEDS_OPTIMIZATION_DATA_set_constant_upper_limit(System.IntPtr data, double upperLimit);

        /// <summary>
        /// The enum is marshalled as its underlying int, so the native side sees exactly the
        /// numbers declared in FeedRateRangeType (0 or 1), and renumbering the enum would change
        /// what is read and written.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FEEDS_OPTIMIZATION_DATA_get_feed_rate_range")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEEDS_OPTIMIZATION_DATA_get_feed_rate_range(System.IntPtr data, out FeedRateRangeType feedRateRange);

        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FEEDS_OPTIMIZATION_DATA_set_feed_rate_range")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEEDS_OPTIMIZATION_DATA_set_feed_rate_range(System.IntPtr data, FeedRateRangeType feedRateRange);

        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FEEDS_OPTIMIZATION_DATA_get_length_interval")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEEDS_OPTIMIZATION_DATA_get_length_interval(System.IntPtr data, out double lengthInterval);

        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FEEDS_OPTIMIZATION_DATA_set_length_interval")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEEDS_OPTIMIZATION_DATA_set_length_interval(System.IntPtr data, double lengthInterval);

        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FEEDS_OPTIMIZATION_DATA_get_nominal_depth_per_cut")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEEDS_OPTIMIZATION_DATA_get_nominal_depth_per_cut(System.IntPtr data, out double nominalDepthPerCut);

        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FEEDS_OPTIMIZATION_DATA_set_nominal_depth_per_cut")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEEDS_OPTIMIZATION_DATA_set_nominal_depth_per_cut(System.IntPtr data, double nominalDepthPerCut);

        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FEEDS_OPTIMIZATION_DATA_get_nominal_stepover")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEEDS_OPTIMIZATION_DATA_get_nominal_stepover(System.IntPtr data, out double nominalStepover);

        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FEEDS_OPTIMIZATION_DATA_set_nominal_stepover")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEEDS_OPTIMIZATION_DATA_set_nominal_stepover(System.IntPtr data, double nominalStepover);

        /// <summary>
        /// The percent limits use their own exported functions, separate from the constant-limit
        /// pair, and nothing in managed code couples either pair to FeedRateRange.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FEEDS_OPTIMIZATION_DATA_get_percent_lower_limit")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEEDS_OPTIMIZATION_DATA_get_percent_lower_limit(System.IntPtr data, out double lowerLimit);

        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FEEDS_OPTIMIZATION_DATA_set_percent_lower_limit")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEEDS_OPTIMIZATION_DATA_set_percent_lower_limit(System.IntPtr data, double lowerLimit);

        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FEEDS_OPTIMIZATION_DATA_get_percent_upper_limit")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEEDS_OPTIMIZATION_DATA_get_percent_upper_limit(System.IntPtr data, out double upperLimit);

        [System.Runtime.InteropServices.DllImport("libcamsja", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi, EntryPoint = "XJA_FEEDS_OPTIMIZATION_DATA_set_percent_upper_limit")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        static extern int JA_FEEDS_OPTIMIZATION_DATA_set_percent_upper_limit(System.IntPtr data, double upperLimit);

        /// <summary>
        /// The constructor does nothing and is not public; FeedsOptimizeBuilder obtains instances
        /// from a tag through NXObjectManager.Get rather than building them directly.
        /// </summary>
        protected internal FeedsOptimizationData () {}
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so a call made through a
        /// base-typed reference gives the same result.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Each access goes straight to the native object with no managed caching, so two reads
        /// return whatever the native side holds at the moment of each read.
        /// </summary>
        public double ConstantLowerLimit
        {
            get
            {
                // StartCall runs before the handle lookup and the native call, and every accessor
                // in this class keeps that order.
                NXOpen.Utilities.JAM.StartCall();
                double __retVal;
                // Lookup converts the tag into the IntPtr the import expects, and the native
                // function writes the result through the out parameter.
                int __result = JA_FEEDS_OPTIMIZATION_DATA_get_constant_lower_limit(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                // A nonzero status becomes an exception built from that code, so on failure
                // __retVal, which may hold anything the native side wrote, never reaches the
                // caller.
                if (__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                // Setters pass "cam_base" to StartCall where getters pass nothing; new accessors
                // should follow the same split.
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double data = value;
                int __result = JA_FEEDS_OPTIMIZATION_DATA_set_constant_lower_limit(NXOpen.Utilities.JAM.Lookup(this.Tag), data);
                // No managed range check precedes the native call: a value such as -5.0 or 1e9 is
                // sent as given, and only a nonzero return stops it with an exception.
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Nothing here checks that the upper limit stays above the lower one, so setting lower
        /// then upper, in either order, sends each value on its own.
        /// </summary>
        public double ConstantUpperLimit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double __retVal;
                int __result = JA_FEEDS_OPTIMIZATION_DATA_get_constant_upper_limit(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double data = value;
                int __result = JA_FEEDS_OPTIMIZATION_DATA_set_constant_upper_limit(NXOpen.Utilities.JAM.Lookup(this.Tag), data);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// The numeric values are what crosses the native boundary, so Percent must stay 0 and
        /// Constant must stay 1.
        /// </summary>
        public enum FeedRateRangeType
        {
            Percent = 0,
            Constant = 1
        }

        /// <summary>
        /// C# enums accept any int, so if the native getter wrote, say, 2, the property would
        /// return an unnamed FeedRateRangeType value rather than throwing.
        /// </summary>
        public FeedRateRangeType FeedRateRange
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                FeedRateRangeType __retVal;
                int __result = JA_FEEDS_OPTIMIZATION_DATA_get_feed_rate_range(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                FeedRateRangeType data = value;
                // A cast such as (FeedRateRangeType)2 compiles and is sent unchanged, and only a
                // nonzero native status rejects it.
                int __result = JA_FEEDS_OPTIMIZATION_DATA_set_feed_rate_range(NXOpen.Utilities.JAM.Lookup(this.Tag), data);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// LengthInterval, NominalDepthPerCut and NominalStepover follow the same get and set
        /// sequence as the limits, each mapped to its own pair of exported functions.
        /// </summary>
        public double LengthInterval
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double __retVal;
                int __result = JA_FEEDS_OPTIMIZATION_DATA_get_length_interval(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double data = value;
                int __result = JA_FEEDS_OPTIMIZATION_DATA_set_length_interval(NXOpen.Utilities.JAM.Lookup(this.Tag), data);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        public double NominalDepthPerCut
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double __retVal;
                int __result = JA_FEEDS_OPTIMIZATION_DATA_get_nominal_depth_per_cut(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double data = value;
                int __result = JA_FEEDS_OPTIMIZATION_DATA_set_nominal_depth_per_cut(NXOpen.Utilities.JAM.Lookup(this.Tag), data);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        public double NominalStepover
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double __retVal;
                int __result = JA_FEEDS_OPTIMIZATION_DATA_get_nominal_stepover(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double data = value;
                int __result = JA_FEEDS_OPTIMIZATION_DATA_set_nominal_stepover(NXOpen.Utilities.JAM.Lookup(this.Tag), data);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Reading or writing the percent pair goes through its own imports and leaves the
        /// constant-limit imports uncalled.
        /// </summary>
        public double PercentLowerLimit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double __retVal;
                int __result = JA_FEEDS_OPTIMIZATION_DATA_get_percent_lower_limit(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double data = value;
                int __result = JA_FEEDS_OPTIMIZATION_DATA_set_percent_lower_limit(NXOpen.Utilities.JAM.Lookup(this.Tag), data);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        public double PercentUpperLimit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double __retVal;
                int __result = JA_FEEDS_OPTIMIZATION_DATA_get_percent_upper_limit(NXOpen.Utilities.JAM.Lookup(this.Tag), out __retVal);
                if (__result != 0) throw NXException.Create(__result);
                return __retVal;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall("cam_base");
                double data = value;
                // As with every setter here, success returns nothing, so a caller that needs the
                // stored value must read the property back.
                int __result = JA_FEEDS_OPTIMIZATION_DATA_set_percent_upper_limit(NXOpen.Utilities.JAM.Lookup(this.Tag), data);
                if (__result != 0) throw NXException.Create(__result);
            }
        }
    }
}
