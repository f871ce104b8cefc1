/*
 * Sets how CAM tool paths are split: by estimated time, by distance or at listed divide events,
 * with every setting held on the native side in libcamsja. Each member calls JAM.StartCall, passes
 * this object's Tag straight to a native entry point, and converts a nonzero return code into an
 * NXException. The divide events form an integer list handled only through add, remove-by-value,
 * remove-all, indexed get, full get and count calls. The time limit, distance limit, tolerance
 * percent, divide type, clearance plane and the start and end UDE objects are plain get/set pairs.
 * Nothing is cached in managed code, so every read asks the native side afresh.
 */
namespace NXOpen.CAM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary>
    ///    Represents a builder for dividing tool paths
    /// </summary>
    public class ToolPathDivideBuilder : NXOpen.Builder
    {
        /// <summary>
        /// Unlike ToolChangePositionBuilder, these entry points take the builder's Tag directly as
        /// paramBuilder instead of an IntPtr from JAM.Lookup. This one hands back the whole event
        /// list as a count plus a pointer, which GetAllDivideEvents turns into an int[].
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOL_PATH_DIVIDE_BUILDER_get_all_divide_events")]
        [SuppressUnmanagedCodeSecurity] // Safe since we created this declaration
        private static extern int JA_TOOL_PATH_DIVIDE_BUILDER_get_all_divide_events(NXOpen.Tag paramBuilder, out int nOutEvents, out IntPtr divideEvents);
        
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOL_PATH_DIVIDE_BUILDER_remove_all_divide_events")]
        [SuppressUnmanagedCodeSecurity] // Safe since we created this declaration
        private static extern int JA_TOOL_PATH_DIVIDE_BUILDER_remove_all_divide_events(NXOpen.Tag paramBuilder);
        
        /// <summary>
        /// Events cross the boundary as plain ints. Add and remove pass the event value itself,
        /// while get_divide_event takes a position and returns the value stored there.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOL_PATH_DIVIDE_BUILDER_add_divide_event")]
        [SuppressUnmanagedCodeSecurity] // Safe since we created this declaration
        private static extern int JA_TOOL_PATH_DIVIDE_BUILDER_add_divide_event(NXOpen.Tag paramBuilder, int divideEvent);
        
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOL_PATH_DIVIDE_BUILDER_get_divide_event")]
        [SuppressUnmanagedCodeSecurity] // Safe since we created this declaration
        private static extern int JA_TOOL_PATH_DIVIDE_BUILDER_get_divide_event(NXOpen.Tag paramBuilder, int index, out int divideEvent);
        
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOL_PATH_DIVIDE_BUILDER_remove_divide_event")]
        [SuppressUnmanagedCodeSecurity] // Safe since we created this declaration
        private static extern int JA_TOOL_PATH_DIVIDE_BUILDER_remove_divide_event(NXOpen.Tag paramBuilder, int divideEvent);
        
        /// <summary>
        /// The clearance plane and the two UDE objects below are exchanged as tags, with Tag.Null
        /// standing for no object.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOL_PATH_DIVIDE_BUILDER_get_clearance_plane")]
        [SuppressUnmanagedCodeSecurity] // Safe since we created this declaration
        private static extern int JA_TOOL_PATH_DIVIDE_BUILDER_get_clearance_plane(NXOpen.Tag paramBuilder, out NXOpen.Tag clearancePlane);
        
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOL_PATH_DIVIDE_BUILDER_set_clearance_plane")]
        [SuppressUnmanagedCodeSecurity] // Safe since we created this declaration
        private static extern int JA_TOOL_PATH_DIVIDE_BUILDER_set_clearance_plane(NXOpen.Tag paramBuilder, NXOpen.Tag clearancePlane);
        
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOL_PATH_DIVIDE_BUILDER_get_distance_limit")]
        [SuppressUnmanagedCodeSecurity] // Safe since we created this declaration
        private static extern int JA_TOOL_PATH_DIVIDE_BUILDER_get_distance_limit(NXOpen.Tag paramBuilder, out double distanceLimitValue);
        
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOL_PATH_DIVIDE_BUILDER_set_distance_limit")]
        [SuppressUnmanagedCodeSecurity] // Safe since we created this declaration
        private static extern int JA_TOOL_PATH_DIVIDE_BUILDER_set_distance_limit(NXOpen.Tag paramBuilder, double distanceLimitValue);
        
        /// <summary>
        /// The divide type crosses the boundary as the PathDivideType enum itself, so its
        /// underlying ints (ByTime 0, ByDistance 1, ByEvents 2) are exactly what is sent and
        /// received; renumbering the enum changes what the native side sees.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOL_PATH_DIVIDE_BUILDER_get_divide_type")]
        [SuppressUnmanagedCodeSecurity] // Safe since we created this declaration
        private static extern int JA_TOOL_PATH_DIVIDE_BUILDER_get_divide_type(NXOpen.Tag paramBuilder, out NXOpen.CAM.ToolPathDivideBuilder.PathDivideType divideTypeValue);
        
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOL_PATH_DIVIDE_BUILDER_set_divide_type")]
        [SuppressUnmanagedCodeSecurity] // Safe since we created this declaration
        private static extern int JA_TOOL_PATH_DIVIDE_BUILDER_set_divide_type(NXOpen.Tag paramBuilder, NXOpen.CAM.ToolPathDivideBuilder.PathDivideType divideTypeValue);
        
        /// <summary>
        /// Count is a separate call, so a caller can loop over GetDivideEvent(0) to
        /// GetDivideEvent(count - 1) without fetching the whole array.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOL_PATH_DIVIDE_BUILDER_get_number_of_divide_events")]
        [SuppressUnmanagedCodeSecurity] // Safe since we created this declaration
        private static extern int JA_TOOL_PATH_DIVIDE_BUILDER_get_number_of_divide_events(NXOpen.Tag paramBuilder, out int count);
        
        /// <summary>
        /// Time and distance limits and the tolerance percent travel as raw doubles, with no unit
        /// conversion on the managed side.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOL_PATH_DIVIDE_BUILDER_get_time_limit")]
        [SuppressUnmanagedCodeSecurity] // Safe since we created this declaration
        private static extern int JA_TOOL_PATH_DIVIDE_BUILDER_get_time_limit(NXOpen.Tag paramBuilder, out double timeLimitValue);
        
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOL_PATH_DIVIDE_BUILDER_set_time_limit")]
        [SuppressUnmanagedCodeSecurity] // Safe since we created this declaration
        private static extern int JA_TOOL_PATH_DIVIDE_BUILDER_set_time_limit(NXOpen.Tag paramBuilder, double timeLimitValue);
        
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOL_PATH_DIVIDE_BUILDER_get_tolerance_percent")]
        [SuppressUnmanagedCodeSecurity] // Safe since we created this declaration
        private static extern int JA_TOOL_PATH_DIVIDE_BUILDER_get_tolerance_percent(NXOpen.Tag paramBuilder, out double tolerancePercentValue);
        
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOL_PATH_DIVIDE_BUILDER_set_tolerance_percent")]
        [SuppressUnmanagedCodeSecurity] // Safe since we created this declaration
        private static extern int JA_TOOL_PATH_DIVIDE_BUILDER_set_tolerance_percent(NXOpen.Tag paramBuilder, double tolerancePercentValue);
        
        /// <summary>
        /// The end and start UDE pairs follow the same tag-in, tag-out shape as the clearance
        /// plane.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOL_PATH_DIVIDE_BUILDER_get_ude_end_of_path")]
        [SuppressUnmanagedCodeSecurity] // Safe since we created this declaration
        private static extern int JA_TOOL_PATH_DIVIDE_BUILDER_get_ude_end_of_path(NXOpen.Tag paramBuilder, out NXOpen.Tag udeEndOfPath);
        
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOL_PATH_DIVIDE_BUILDER_set_ude_end_of_path")]
        [SuppressUnmanagedCodeSecurity] // Safe since we created this declaration
        private static extern int JA_TOOL_PATH_DIVIDE_BUILDER_set_ude_end_of_path(NXOpen.Tag paramBuilder, NXOpen.Tag udeEndOfPath);
        
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOL_PATH_DIVIDE_BUILDER_get_ude_start_of_path")]
        [SuppressUnmanagedCodeSecurity] // Safe since we created this declaration
        private static extern int JA_TOOL_PATH_DIVIDE_BUILDER_get_ude_start_of_path(NXOpen.Tag paramBuilder, out NXOpen.Tag udeStartOfPath);
        
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOL_PATH_DIVIDE_BUILDER_set_ude_start_of_path")]
        [SuppressUnmanagedCodeSecurity] // Safe since we created this declaration
        private static extern int JA_TOOL_PATH_DIVIDE_BUILDER_set_ude_start_of_path(NXOpen.Tag paramBuilder, NXOpen.Tag udeStartOfPath);
        
        /// <summary>
        /// Specifies separation methods
        /// </summary>
        public enum PathDivideType
        {
            /// <summary>
            /// Divide tool path(s) estimated time
            /// </summary>
            ByTime = 0,
            /// <summary>
            /// Divide tool path(s) distance units
            /// </summary>
            ByDistance = 1,
            /// <summary>
            /// Divide tool path(s) by specified divide events
            /// </summary>
            ByEvents = 2,
        }
        
        /// <summary>
        /// Protected internal, so only this assembly or subclasses can create the builder directly.
        /// </summary>
        protected internal ToolPathDivideBuilder() : base()
        {
        }
        
        internal void initialize()
        {
            // Only the base Builder setup runs, because this type keeps no managed fields of its
            // own.
            base.initialize();
        }
        
        /// <summary>
        /// Gets the  divide events
        /// </summary>
        public int[] GetAllDivideEvents()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Both placeholders are overwritten through the out parameters. On a nonzero return
            // the exception fires before either is read.
            int count = 0;
            System.IntPtr array1 = System.IntPtr.Zero;
            int error = JA_TOOL_PATH_DIVIDE_BUILDER_get_all_divide_events(this.Tag, out count, out array1);
            if ((error != 0))
            {
                throw NXException.Create(error);
            }
            // JAM.ToIntArray builds the result from count ints at array1. For example, after two
            // AddDivideEvent calls that the native side accepted, count is 2 and the array has two
            // elements.
            return NXOpen.Utilities.JAM.ToIntArray(count, array1);
        }
        
        /// <summary>
        /// Remove all the divide events
        /// </summary>
        public void RemoveAllDivideEvents()
        {
            NXOpen.Utilities.JAM.StartCall();
            // Clears the whole list in one native call, instead of one RemoveDivideEvent call per
            // stored value.
            int error = JA_TOOL_PATH_DIVIDE_BUILDER_remove_all_divide_events(this.Tag);
            if ((error != 0))
            {
                throw NXException.Create(error);
            }

        }
        
        /// <summary>
        /// Adds a  divide event
        /// </summary>
        public void AddDivideEvent(int divideEvent)
        {
            NXOpen.Utilities.JAM.StartCall();
            // divideEvent is forwarded unchecked. Any range or duplicate rule is enforced only
            // natively and shows up here as a nonzero code raised as NXException.
            int error = JA_TOOL_PATH_DIVIDE_BUILDER_add_divide_event(this.Tag, divideEvent);
            if ((error != 0))
            {
                throw NXException.Create(error);
            }

        }
        
        /// <summary>
        /// Gets the divide event with specified index
        /// </summary>
        public int GetDivideEvent(int index)
        {
            NXOpen.Utilities.JAM.StartCall();
            int divideEvent = ((int)(0));
            // The index is forwarded without a bounds check against NumberOfDivideEvents. An
            // out-of-range index is reported only through the native return code, which is thrown
            // below.
            int error = JA_TOOL_PATH_DIVIDE_BUILDER_get_divide_event(this.Tag, index, out divideEvent);
            if ((error != 0))
            {
                throw NXException.Create(error);
            }
            return divideEvent;
        }
        
        /// <summary>
        /// Remove the divide event with specified value
        /// </summary>
        public void RemoveDivideEvent(int divideEvent)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Removes by event value, not by position. To drop the entry at position i, pass
            // GetDivideEvent(i) here.
            int error = JA_TOOL_PATH_DIVIDE_BUILDER_remove_divide_event(this.Tag, divideEvent);
            if ((error != 0))
            {
                throw NXException.Create(error);
            }

        }
        
        /// <summary>
        /// Gets or sets the clearance plane for output divide toolpath actions
        /// </summary>
        public NXOpen.NXObject ClearancePlane
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // The resolved object is returned as a general NXObject, so callers must cast it
                // to the concrete plane type they expect.
                NXOpen.Tag clearancePlane = NXOpen.Tag.Null;
                int error = JA_TOOL_PATH_DIVIDE_BUILDER_get_clearance_plane(this.Tag, out clearancePlane);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                return ((NXOpen.NXObject)(NXOpen.Utilities.NXObjectManager.Get(clearancePlane)));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.NXObject clearancePlaneInValue = value;
                // null becomes Tag.Null, so assigning null reaches the native setter as the empty
                // tag instead of throwing in managed code.
                int error = JA_TOOL_PATH_DIVIDE_BUILDER_set_clearance_plane(this.Tag, ((clearancePlaneInValue == null) ? NXOpen.Tag.Null : clearancePlaneInValue.Tag));
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }

            }
        }
        
        /// <summary>
        /// Gets or sets the distance limit
        /// </summary>
        public double DistanceLimit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double distanceLimitValue = ((double)(0));
                // The limit comes back exactly as stored natively, with no rounding or range check
                // applied here.
                int error = JA_TOOL_PATH_DIVIDE_BUILDER_get_distance_limit(this.Tag, out distanceLimitValue);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                return distanceLimitValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double distanceLimitValueInValue = value;
                // Any double, including zero or a negative value, is passed as is. Only the native
                // return code can reject it.
                int error = JA_TOOL_PATH_DIVIDE_BUILDER_set_distance_limit(this.Tag, distanceLimitValueInValue);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }

            }
        }
        
        /// <summary>
        /// Gets or sets the divide type
        /// </summary>
        public NXOpen.CAM.ToolPathDivideBuilder.PathDivideType DivideType
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                // The placeholder (PathDivideType)0 is ByTime. It is replaced by the out value and
                // never returned on failure, because the exception is thrown first.
                NXOpen.CAM.ToolPathDivideBuilder.PathDivideType divideTypeValue = ((NXOpen.CAM.ToolPathDivideBuilder.PathDivideType)(0));
                int error = JA_TOOL_PATH_DIVIDE_BUILDER_get_divide_type(this.Tag, out divideTypeValue);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                return divideTypeValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.CAM.ToolPathDivideBuilder.PathDivideType divideTypeValueInValue = value;
                // No managed range check is made, so a cast integer such as (PathDivideType)5
                // reaches the native setter unchanged.
                int error = JA_TOOL_PATH_DIVIDE_BUILDER_set_divide_type(this.Tag, divideTypeValueInValue);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }

            }
        }
        
        /// <summary>
        /// Gets number of divide events
        /// </summary>
        public int NumberOfDivideEvents
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                int count = ((int)(0));
                // There is no setter: the count changes only through AddDivideEvent,
                // RemoveDivideEvent and RemoveAllDivideEvents.
                int error = JA_TOOL_PATH_DIVIDE_BUILDER_get_number_of_divide_events(this.Tag, out count);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                return count;
            }
        }
        
        /// <summary>
        /// Gets or sets the time limit
        /// </summary>
        public double TimeLimit
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double timeLimitValue = ((double)(0));
                // The time limit is read back unchanged from the native builder. Like the distance
                // limit, it has no managed default beyond the zero placeholder.
                int error = JA_TOOL_PATH_DIVIDE_BUILDER_get_time_limit(this.Tag, out timeLimitValue);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                return timeLimitValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double timeLimitValueInValue = value;
                // The value is forwarded without validation. A nonzero native code is the only
                // signal that it was refused.
                int error = JA_TOOL_PATH_DIVIDE_BUILDER_set_time_limit(this.Tag, timeLimitValueInValue);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }

            }
        }
        
        /// <summary>
        /// Gets or sets the tolerance percentage
        /// </summary>
        public double TolerancePercent
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                double tolerancePercentValue = ((double)(0));
                int error = JA_TOOL_PATH_DIVIDE_BUILDER_get_tolerance_percent(this.Tag, out tolerancePercentValue);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                return tolerancePercentValue;
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                double tolerancePercentValueInValue = value;
                // Sent as given, with no scaling: 5.0 reaches the native side as 5.0, not 0.05.
                int error = JA_TOOL_PATH_DIVIDE_BUILDER_set_tolerance_percent(this.Tag, tolerancePercentValueInValue);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }

            }
        }
        
        /// <summary>
        /// Gets or sets the UDE end of path
        /// </summary>
        public NXOpen.NXObject UdeEndOfPath
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag udeEndOfPath = NXOpen.Tag.Null;
                // The start-of-path getter below uses the same pattern. Each returns whatever
                // object NXObjectManager.Get resolves for the stored tag.
                int error = JA_TOOL_PATH_DIVIDE_BUILDER_get_ude_end_of_path(this.Tag, out udeEndOfPath);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                return ((NXOpen.NXObject)(NXOpen.Utilities.NXObjectManager.Get(udeEndOfPath)));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.NXObject udeEndOfPathInValue = value;
                // As with the clearance plane, null maps to Tag.Null before the native call.
                int error = JA_TOOL_PATH_DIVIDE_BUILDER_set_ude_end_of_path(this.Tag, ((udeEndOfPathInValue == null) ? NXOpen.Tag.Null : udeEndOfPathInValue.Tag));
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }

            }
        }
        
        /// <summary>
        /// Gets or sets the UDE start of path
        /// </summary>
        public NXOpen.NXObject UdeStartOfPath
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Tag udeStartOfPath = NXOpen.Tag.Null;
                int error = JA_TOOL_PATH_DIVIDE_BUILDER_get_ude_start_of_path(this.Tag, out udeStartOfPath);
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }
                return ((NXOpen.NXObject)(NXOpen.Utilities.NXObjectManager.Get(udeStartOfPath)));
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.NXObject udeStartOfPathInValue = value;
                // Mirrors the end-of-path setter: a null start object is sent as Tag.Null, and
                // native rejection surfaces as NXException.
                int error = JA_TOOL_PATH_DIVIDE_BUILDER_set_ude_start_of_path(this.Tag, ((udeStartOfPathInValue == null) ? NXOpen.Tag.Null : udeStartOfPathInValue.Tag));
                if ((error != 0))
                {
                    throw NXException.Create(error);
                }

            }
        }
    }
}
