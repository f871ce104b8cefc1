/*
 * Wraps one native feeds optimization data object so managed code can read and write its settings:
 * two pairs of feed-rate limits (constant and percent), the range type that picks between them, a
 * length interval, nominal depth per cut and stepover, and the optimization method. Every getter
 * and setter runs the same steps: JAM.StartCall, then JAM.SetLicenseContext, then JAM.Lookup turns
 * the object's Tag into the IntPtr handle passed to a libcamsja export, and any nonzero return
 * code is thrown as an NXException. Nothing is cached or checked on the managed side, so each read
 * is a fresh native call and only the native library accepts or rejects a write.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen
{
namespace CAM
{
    /// <summary>
    /// Class to store feedss optimization data information. It is assigned to feeds optimize operation via
    /// builder.
    ///  <br> Created in NX7.5.0.  </br> <br> This class is currently not supported in SNAP. </br> 
    /// </summary>
    public  class FeedsOptimizationData : TaggedObject
    {
#region Dll functions
        /// <summary>
        /// Each private extern binds one libcamsja export by its exact EntryPoint string with the
        /// cdecl convention. The int it returns is a status where 0 means success, and the
        /// properties read the out value only after confirming that status is 0.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_FEEDS_OPTIMIZATION_DATA_get_constant_lower_limit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_OPTIMIZATION_DATA_get_constant_lower_limit(IntPtr data, out double lowerLimit);
        /// <summary>
        /// This is the write counterpart of the export above. It takes the new value by value and
        /// reports success or failure only through its return code, so the setter has no other way
        /// to learn that a value was refused.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_FEEDS_OPTIMIZATION_DATA_set_constant_lower_limit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_OPTIMIZATION_DATA_set_constant_lower_limit(IntPtr data, double lowerLimit);
        [DllImport("libcamsja", EntryPoint = "XJA_FEEDS_OPTIMIZATION_DATA_get_constant_upper_limit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_OPTIMIZATION_DATA_get_constant_upper_limit(IntPtr data, out double upperLimit);
        [DllImport("libcamsja", EntryPoint = "XJA_FEEDS_OPTIMIZATION_DATA_set_constant_upper_limit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_OPTIMIZATION_DATA_set_constant_upper_limit(IntPtr data, double upperLimit);

        //------------------------------------------------------------------------------
        //Enum for NXOpen::CAM::FeedsOptimizationData::FeedRateRangeType
        //------------------------------------------------------------------------------
        ///<summary>
        ///  Representation the feed rate ranges to use when optimizing the feeds on the current
        ///  <see cref="NXOpen.Tool" /> .
        ///</summary>
        /// <note>
        /// <c>Percent</c>  Use the percent feed rate range to optimize the feeds on the current tool.
        /// <c>Constant</c>  Use the constant feed rate range to optimize the feeds on the current tool.
        /// </note>
        public enum FeedRateRangeType
        {
            /// <summary>
            /// Enum members cross to native as their underlying int, so Percent is sent as 0 and
            /// Constant as 1. Reordering or renumbering members would change the integer the native
            /// side receives for the same name.
            /// </summary>
            Percent = 0,
            Constant
        };
        /// <summary>
        /// The out enum is filled straight from the native result. C# does not check that an enum
        /// value matches a declared member, so an integer other than 0 or 1 would pass through
        /// FeedRateRange unchanged.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_FEEDS_OPTIMIZATION_DATA_get_feed_rate_range", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_OPTIMIZATION_DATA_get_feed_rate_range(IntPtr data, out FeedsOptimizationData.FeedRateRangeType feedRateRange);
        [DllImport("libcamsja", EntryPoint = "XJA_FEEDS_OPTIMIZATION_DATA_set_feed_rate_range", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_OPTIMIZATION_DATA_set_feed_rate_range(IntPtr data, FeedsOptimizationData.FeedRateRangeType feedRateRange);
        [DllImport("libcamsja", EntryPoint = "XJA_FEEDS_OPTIMIZATION_DATA_get_length_interval", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_OPTIMIZATION_DATA_get_length_interval(IntPtr data, out double lengthInterval);
        [DllImport("libcamsja", EntryPoint = "XJA_FEEDS_OPTIMIZATION_DATA_set_length_interval", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_OPTIMIZATION_DATA_set_length_interval(IntPtr data, double lengthInterval);
        [DllImport("libcamsja", EntryPoint = "XJA_FEEDS_OPTIMIZATION_DATA_get_nominal_depth_per_cut", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_OPTIMIZATION_DATA_get_nominal_depth_per_cut(IntPtr data, out double nominalDepthPerCut);
        [DllImport("libcamsja", EntryPoint = "XJA_FEEDS_OPTIMIZATION_DATA_set_nominal_depth_per_cut", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_OPTIMIZATION_DATA_set_nominal_depth_per_cut(IntPtr data, double nominalDepthPerCut);
        [DllImport("libcamsja", EntryPoint = "XJA_FEEDS_OPTIMIZATION_DATA_get_nominal_stepover", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_OPTIMIZATION_DATA_get_nominal_stepover(IntPtr data, out double nominalStepover);
        [DllImport("libcamsja", EntryPoint = "XJA_FEEDS_OPTIMIZATION_DATA_set_nominal_stepover", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_OPTIMIZATION_DATA_set_nominal_stepover(IntPtr data, double nominalStepover);

        //------------------------------------------------------------------------------
        //Enum for NXOpen::CAM::FeedsOptimizationData::OptimizationMethods
        //------------------------------------------------------------------------------
        ///<summary>
        ///  Representation the feeds optimization methods to use when optimizing the feeds on the
        ///  current <see cref="NXOpen.Tool" /> .
        ///</summary>
        /// <note>
        /// <c>MaterialRemovalRate</c>  Use the Material Removal rate optimization method to optimize the feeds on the current tool.
        /// <c>Force</c>  Use the Force optimization method to optimize the feeds on the current tool. Only supported by
        /// NX managed tools.
        /// <c>Torque</c>  Use the Torque optimization method to optimize the feeds on the current tool. Only supported
        /// by NX managed tools.
        /// </note>
        public enum OptimizationMethods
        {
            /// <summary>
            /// These are sent to native as plain integers: MaterialRemovalRate as 0, Force as 1 and
            /// Torque as 2. Only the first value is explicit, so inserting a member before Torque
            /// would shift the number Torque sends.
            /// </summary>
            MaterialRemovalRate = 0,
            Force,
            Torque
        };
        /// <summary>
        /// The EntryPoint string must match the native export exactly, including its mixed-case
        /// OptimizationMethod part. A mismatch only surfaces at the first call, as an
        /// EntryPointNotFoundException.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_FEEDS_OPTIMIZATION_DATA_get_OptimizationMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_OPTIMIZATION_DATA_get_OptimizationMethod(IntPtr data, out FeedsOptimizationData.OptimizationMethods optimizationMethod);
        [DllImport("libcamsja", EntryPoint = "XJA_FEEDS_OPTIMIZATION_DATA_set_OptimizationMethod", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_OPTIMIZATION_DATA_set_OptimizationMethod(IntPtr data, FeedsOptimizationData.OptimizationMethods optimizationMethod);
        /// <summary>
        /// The percent limits use their own exports, separate from the constant ones, and nothing
        /// in this class links a percent limit to its constant counterpart.
        /// </summary>
        [DllImport("libcamsja", EntryPoint = "XJA_FEEDS_OPTIMIZATION_DATA_get_percent_lower_limit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_OPTIMIZATION_DATA_get_percent_lower_limit(IntPtr data, out double lowerLimit);
        [DllImport("libcamsja", EntryPoint = "XJA_FEEDS_OPTIMIZATION_DATA_set_percent_lower_limit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_OPTIMIZATION_DATA_set_percent_lower_limit(IntPtr data, double lowerLimit);
        [DllImport("libcamsja", EntryPoint = "XJA_FEEDS_OPTIMIZATION_DATA_get_percent_upper_limit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_OPTIMIZATION_DATA_get_percent_upper_limit(IntPtr data, out double upperLimit);
        [DllImport("libcamsja", EntryPoint = "XJA_FEEDS_OPTIMIZATION_DATA_set_percent_upper_limit", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FEEDS_OPTIMIZATION_DATA_set_percent_upper_limit(IntPtr data, double upperLimit);
#endregion
#region Constructor
        /// <summary>
        /// The object holds no state of its own. Every value lives on the native side and is
        /// reached only through base.Tag.
        /// </summary>
        protected internal FeedsOptimizationData ()
        {
        }

        /// <summary>
        /// Only forwards to the base class's initialize, because this class adds no fields that
        /// need setting up.
        /// </summary>
        internal void  initialize()
        {
            base.initialize();
        }

#endregion     
#region Properties
        /// <summary>
        ///  The feeds optimization constant lower limit for the current tool.
        /// </summary>
        public double ConstantLowerLimit
        {
            get
            {
                // Getters call StartCall with no argument, while every setter in this class passes
                // "cam_base". A new property should keep the same split to stay consistent with
                // its neighbours.
                JAM.StartCall();
                // Every accessor runs this after StartCall and before its native call, so a new
                // accessor should copy the same order.
                JAM.SetLicenseContext();
                double lowerLimit;
                // JAM.Lookup converts the managed Tag into the IntPtr handle the export expects,
                // and the out parameter receives the stored constant lower limit.
                int returnCode = JA_FEEDS_OPTIMIZATION_DATA_get_constant_lower_limit(JAM.Lookup(base.Tag), out lowerLimit);
                // Any nonzero code aborts the read by throwing an exception that
                // NXException.Create builds from that code, so the caller never gets an out value
                // from a failed call.
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                // Casting double to double changes nothing, so the value is returned exactly as
                // the native side gave it.
                return (double)lowerLimit;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // No range or NaN check is made here. For example, assigning -5.0 hands -5.0 to
                // the export as is, and the setter throws only if the export returns a nonzero
                // code.
                double lowerLimit = (double)value;
                // The handle and the new value go to native in a single call, and the property has
                // no other side effect.
                int returnCode = JA_FEEDS_OPTIMIZATION_DATA_set_constant_lower_limit(JAM.Lookup(base.Tag), lowerLimit);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        ///  The feeds optimization constant upper limit for the current tool.
        /// </summary>
        public double ConstantUpperLimit
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double upperLimit;
                // This works the same way as ConstantLowerLimit: one native read, then a check of
                // the return code.
                int returnCode = JA_FEEDS_OPTIMIZATION_DATA_get_constant_upper_limit(JAM.Lookup(base.Tag), out upperLimit);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                return (double)upperLimit;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double upperLimit = (double)value;
                // No check here keeps the upper limit above the lower one, because each limit is
                // written by its own call. If a caller sets the upper limit and then the lower one
                // and the second call throws, the first write has already been applied.
                int returnCode = JA_FEEDS_OPTIMIZATION_DATA_set_constant_upper_limit(JAM.Lookup(base.Tag), upperLimit);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        ///  The feeds optimization feed rate range for the current tool.
        /// </summary>
        public FeedsOptimizationData.FeedRateRangeType FeedRateRange
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                FeedsOptimizationData.FeedRateRangeType feedRateRange;
                // The range type comes back through the out enum, with no validation of the
                // integer received.
                int returnCode = JA_FEEDS_OPTIMIZATION_DATA_get_feed_rate_range(JAM.Lookup(base.Tag), out feedRateRange);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                // The cast is between identical enum types, so the native value is returned
                // unchanged.
                return (FeedsOptimizationData.FeedRateRangeType)feedRateRange;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                FeedsOptimizationData.FeedRateRangeType feedRateRange = (FeedsOptimizationData.FeedRateRangeType)value;
                // Setting the range type does not touch any of the four limit properties in this
                // class. They keep their stored values and are read and written separately.
                int returnCode = JA_FEEDS_OPTIMIZATION_DATA_set_feed_rate_range(JAM.Lookup(base.Tag), feedRateRange);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        ///  The feeds optimization length interval percent for the current tool.
        /// </summary>
        public double LengthInterval
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double lengthInterval;
                // The interval comes back as a raw double, with no unit or percent conversion in
                // this class.
                int returnCode = JA_FEEDS_OPTIMIZATION_DATA_get_length_interval(JAM.Lookup(base.Tag), out lengthInterval);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                return (double)lengthInterval;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double lengthInterval = (double)value;
                // Any double, including zero or a negative number, is forwarded, and only a
                // nonzero native code makes this setter throw.
                int returnCode = JA_FEEDS_OPTIMIZATION_DATA_set_length_interval(JAM.Lookup(base.Tag), lengthInterval);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        ///  The nominal depth per cut for the current tool.
        /// </summary>
        public double NominalDepthPerCut
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double nominalDepthPerCut;
                // The value is read through the same handle lookup and return-code check as the
                // other properties.
                int returnCode = JA_FEEDS_OPTIMIZATION_DATA_get_nominal_depth_per_cut(JAM.Lookup(base.Tag), out nominalDepthPerCut);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                return (double)nominalDepthPerCut;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double nominalDepthPerCut = (double)value;
                // The depth is passed through unchanged, and the native return code alone decides
                // whether it is accepted.
                int returnCode = JA_FEEDS_OPTIMIZATION_DATA_set_nominal_depth_per_cut(JAM.Lookup(base.Tag), nominalDepthPerCut);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        ///  The nominal stepover for the current tool.
        /// </summary>
        public double NominalStepover
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double nominalStepover;
                // The stepover value is read with the same pattern as NominalDepthPerCut.
                int returnCode = JA_FEEDS_OPTIMIZATION_DATA_get_nominal_stepover(JAM.Lookup(base.Tag), out nominalStepover);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                return (double)nominalStepover;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double nominalStepover = (double)value;
                // The new stepover is forwarded as given, and a nonzero code raises an NXException
                // after nothing has changed on the managed side.
                int returnCode = JA_FEEDS_OPTIMIZATION_DATA_set_nominal_stepover(JAM.Lookup(base.Tag), nominalStepover);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        ///  The feeds optimization method for the current tool.
        /// </summary>
        public FeedsOptimizationData.OptimizationMethods OptimizationMethod
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                FeedsOptimizationData.OptimizationMethods optimizationMethod;
                // As with FeedRateRange, the out enum can hold any integer the native side writes.
                int returnCode = JA_FEEDS_OPTIMIZATION_DATA_get_OptimizationMethod(JAM.Lookup(base.Tag), out optimizationMethod);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                return (FeedsOptimizationData.OptimizationMethods)optimizationMethod;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                // For example, assigning Torque sends the integer 2 to the export. Whether that
                // method is accepted for the current tool is decided natively and shows up only as
                // a nonzero code and an NXException.
                FeedsOptimizationData.OptimizationMethods optimizationMethod = (FeedsOptimizationData
                    .OptimizationMethods)value;
                int returnCode = JA_FEEDS_OPTIMIZATION_DATA_set_OptimizationMethod(JAM.Lookup(base.Tag), 
                    optimizationMethod);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        ///  The feeds optimization percent lower limit for the current tool.
        /// </summary>
        public double PercentLowerLimit
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double lowerLimit;
                // Reads the percent lower limit, which is independent of ConstantLowerLimit even
                // though both use a parameter named lowerLimit.
                int returnCode = JA_FEEDS_OPTIMIZATION_DATA_get_percent_lower_limit(JAM.Lookup(base.Tag), out lowerLimit);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                return (double)lowerLimit;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double lowerLimit = (double)value;
                // The value goes to native as given, with no check against PercentUpperLimit.
                int returnCode = JA_FEEDS_OPTIMIZATION_DATA_set_percent_lower_limit(JAM.Lookup(base.Tag), lowerLimit);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }

        /// <summary>
        ///  The feeds optimization percent upper limit for the current tool.
        /// </summary>
        public double PercentUpperLimit
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double upperLimit;
                // Reads through the same handle and return-code check used by every other getter
                // here.
                int returnCode = JA_FEEDS_OPTIMIZATION_DATA_get_percent_upper_limit(JAM.Lookup(base.Tag), out upperLimit);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
                return (double)upperLimit;
            }
            set
            {
                JAM.StartCall("cam_base");
                JAM.SetLicenseContext();
                double upperLimit = (double)value;
                // Nothing ties this value to PercentLowerLimit. For example, setting the upper
                // limit to 50 and then the lower limit to 80 makes two independent native calls,
                // and any refusal comes only from their return codes.
                int returnCode = JA_FEEDS_OPTIMIZATION_DATA_set_percent_upper_limit(JAM.Lookup(base.Tag), upperLimit);
                if (returnCode != 0)
                    throw NXException.Create(returnCode);
            }
        }

#endregion
    }
}
}
