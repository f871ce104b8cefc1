/*
 * Exposes a native toolpath divide builder to managed code. It covers the divide mode, the time
 * and distance limits, a tolerance percentage, a clearance plane, start-of-path and end-of-path
 * event objects, and a list of integer divide events. Every member runs JAM.StartCall and
 * JAM.SetLicenseContext, makes one native call with the inherited Tag, and turns any nonzero
 * status into an NXException. Nothing is cached on the managed side, so each read reflects the
 * native builder's current state and each write is passed straight to it. The engage/retract and
 * split-parameter sub-builders are read-only: they are identified by Tags that the native builder
 * supplies, and this class only resolves those Tags to managed objects.
 */
namespace NXOpen.CAM
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ToolPathDivideBuilder : Builder
    {
        /// <summary>
        /// Unlike the tool-change wrapper, these entry points take the builder's Tag itself rather
        /// than a pointer from JAM.Lookup. All of them return an int status, with 0 for success.
        /// </summary>
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOL_PATH_DIVIDE_BUILDER_get_all_divide_events"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_DIVIDE_BUILDER_get_all_divide_events(Tag paramBuilder, out int nOutEvents, out IntPtr divideEvents);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOL_PATH_DIVIDE_BUILDER_remove_all_divide_events"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_DIVIDE_BUILDER_remove_all_divide_events(Tag paramBuilder);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOL_PATH_DIVIDE_BUILDER_add_divide_event"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_DIVIDE_BUILDER_add_divide_event(Tag paramBuilder, int divideEvent);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOL_PATH_DIVIDE_BUILDER_get_divide_event"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_DIVIDE_BUILDER_get_divide_event(Tag paramBuilder, int index, out int divideEvent);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOL_PATH_DIVIDE_BUILDER_remove_divide_event"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_DIVIDE_BUILDER_remove_divide_event(Tag paramBuilder, int divideEvent);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOL_PATH_DIVIDE_BUILDER_get_clearance_plane"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_DIVIDE_BUILDER_get_clearance_plane(Tag paramBuilder, out Tag clearancePlane);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOL_PATH_DIVIDE_BUILDER_set_clearance_plane"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_DIVIDE_BUILDER_set_clearance_plane(Tag paramBuilder, Tag clearancePlane);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOL_PATH_DIVIDE_BUILDER_get_distance_limit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_DIVIDE_BUILDER_get_distance_limit(Tag paramBuilder, out double distanceLimitValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOL_PATH_DIVIDE_BUILDER_set_distance_limit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_DIVIDE_BUILDER_set_distance_limit(Tag paramBuilder, double distanceLimitValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOL_PATH_DIVIDE_BUILDER_get_divide_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_DIVIDE_BUILDER_get_divide_type(Tag paramBuilder, out PathDivideType divideTypeValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOL_PATH_DIVIDE_BUILDER_set_divide_type"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_DIVIDE_BUILDER_set_divide_type(Tag paramBuilder, PathDivideType divideTypeValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOL_PATH_DIVIDE_BUILDER_get_ncm_engage_retract_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_DIVIDE_BUILDER_get_ncm_engage_retract_builder(Tag paramBuilder, out Tag builderTag);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOL_PATH_DIVIDE_BUILDER_get_number_of_divide_events"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_DIVIDE_BUILDER_get_number_of_divide_events(Tag paramBuilder, out int count);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOL_PATH_DIVIDE_BUILDER_get_time_limit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_DIVIDE_BUILDER_get_time_limit(Tag paramBuilder, out double timeLimitValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOL_PATH_DIVIDE_BUILDER_set_time_limit"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_DIVIDE_BUILDER_set_time_limit(Tag paramBuilder, double timeLimitValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOL_PATH_DIVIDE_BUILDER_get_tolerance_percent"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_DIVIDE_BUILDER_get_tolerance_percent(Tag paramBuilder, out double tolerancePercentValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOL_PATH_DIVIDE_BUILDER_set_tolerance_percent"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_DIVIDE_BUILDER_set_tolerance_percent(Tag paramBuilder, double tolerancePercentValue);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOL_PATH_DIVIDE_BUILDER_get_tool_path_split_parameters_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_DIVIDE_BUILDER_get_tool_path_split_parameters_builder(Tag paramBuilder, out Tag builderTag);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOL_PATH_DIVIDE_BUILDER_get_ude_end_of_path"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_DIVIDE_BUILDER_get_ude_end_of_path(Tag paramBuilder, out Tag udeEndOfPath);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOL_PATH_DIVIDE_BUILDER_set_ude_end_of_path"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_DIVIDE_BUILDER_set_ude_end_of_path(Tag paramBuilder, Tag udeEndOfPath);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOL_PATH_DIVIDE_BUILDER_get_ude_start_of_path"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_DIVIDE_BUILDER_get_ude_start_of_path(Tag paramBuilder, out Tag udeStartOfPath);
        [DllImport("libcamsja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_TOOL_PATH_DIVIDE_BUILDER_set_ude_start_of_path"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_TOOL_PATH_DIVIDE_BUILDER_set_ude_start_of_path(Tag paramBuilder, Tag udeStartOfPath);

        protected internal ToolPathDivideBuilder()
        {
        }

        /// <summary>
        /// Only forwards to the base initialization, because no managed fields exist to prepare.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Reads every event in one native round trip. The native call fills in both a count and a
        /// pointer, so the list is never read entry by entry here.
        /// </summary>
        public int[] GetAllDivideEvents()
        {
            // StartCall and then SetLicenseContext run before every native call in this class, in
            // that order, read-only queries included.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int nOutEvents = new int();
            IntPtr divideEvents = new IntPtr();
            int num = JA_TOOL_PATH_DIVIDE_BUILDER_get_all_divide_events(base.Tag, out nOutEvents, out divideEvents);
            // On failure the count and the pointer are never used, so no array is built from
            // values the native call may not have set.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // JAM.ToIntArray receives the count and the pointer together and produces the returned
            // array; a count of 0 is handed on as it is.
            return JAM.ToIntArray(nOutEvents, divideEvents);
        }

        /// <summary>
        /// Clears the whole event list with one native call instead of one RemoveDivideEvent call
        /// per entry.
        /// </summary>
        public void RemoveAllDivideEvents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_TOOL_PATH_DIVIDE_BUILDER_remove_all_divide_events(base.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The event is passed as a plain int with no managed check. Whether duplicates or unknown
        /// values are accepted is decided natively, and a rejection surfaces as an NXException.
        /// </summary>
        public void AddDivideEvent(int divideEvent)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_TOOL_PATH_DIVIDE_BUILDER_add_divide_event(base.Tag, divideEvent);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Reads one entry by position. The index is passed unchecked, so an out-of-range value
        /// reaches the native call, and any nonzero status it returns is thrown.
        /// </summary>
        public int GetDivideEvent(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int divideEvent = new int();
            int num = JA_TOOL_PATH_DIVIDE_BUILDER_get_divide_event(base.Tag, index, out divideEvent);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return divideEvent;
        }

        /// <summary>
        /// Forwards its argument unchanged; any rejection by the native side becomes an
        /// NXException.
        /// </summary>
        public void RemoveDivideEvent(int divideEvent)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int num = JA_TOOL_PATH_DIVIDE_BUILDER_remove_divide_event(base.Tag, divideEvent);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The property is typed as NXObject, so the Tag of any object may be assigned. Which kinds
        /// of object are accepted as a clearance plane is checked natively, not here.
        /// </summary>
        public NXObject ClearancePlane
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag clearancePlane = new Tag();
                int num = JA_TOOL_PATH_DIVIDE_BUILDER_get_clearance_plane(base.Tag, out clearancePlane);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The resolved object is cast only to NXObject, so a caller that needs a specific
                // type must cast again.
                return (NXObject) NXObjectManager.Get(clearancePlane);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXObject obj2 = value;
                // A null value is passed as Tag.Null instead of having its Tag read.
                int num = JA_TOOL_PATH_DIVIDE_BUILDER_set_clearance_plane(base.Tag, (obj2 != null) ? obj2.Tag : Tag.Null);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// DistanceLimit, TimeLimit and TolerancePercent are stored natively as doubles with no
        /// managed range check. Zero, negative or NaN values are passed through exactly as given.
        /// </summary>
        public double DistanceLimit
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double distanceLimitValue = new double();
                int num = JA_TOOL_PATH_DIVIDE_BUILDER_get_distance_limit(base.Tag, out distanceLimitValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return distanceLimitValue;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double distanceLimitValue = value;
                int num = JA_TOOL_PATH_DIVIDE_BUILDER_set_distance_limit(base.Tag, distanceLimitValue);
                // Any nonzero status is thrown before the setter returns, so a caller that catches
                // NXException knows the native call reported failure for this value.
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public ToolPathDivideBuilder.PathDivideType DivideType
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ToolPathDivideBuilder.PathDivideType divideTypeValue = new ToolPathDivideBuilder.PathDivideType();
                int num = JA_TOOL_PATH_DIVIDE_BUILDER_get_divide_type(base.Tag, out divideTypeValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return divideTypeValue;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                ToolPathDivideBuilder.PathDivideType divideTypeValue = value;
                // The enum is marshalled as its int value (ByTime 0, ByDistance 1, ByEvents 2).
                // Assigning ByEvents passes 2, and an int cast to the enum outside 0–2 is passed
                // through unchanged, because C# enums do not restrict their values.
                int num = JA_TOOL_PATH_DIVIDE_BUILDER_set_divide_type(base.Tag, divideTypeValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// There is no setter. The engage/retract builder is identified by a Tag that the native
        /// builder supplies, and the returned object is looked up from that Tag, not constructed
        /// here.
        /// </summary>
        public NcmEngRetBuilder NcmEngageRetractBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag builderTag = new Tag();
                int num = JA_TOOL_PATH_DIVIDE_BUILDER_get_ncm_engage_retract_builder(base.Tag, out builderTag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The cast throws InvalidCastException if the Tag resolves to an object of another
                // type.
                return (NcmEngRetBuilder) NXObjectManager.Get(builderTag);
            }
        }

        /// <summary>
        /// Gives the count alone, without building an array the way GetAllDivideEvents does.
        /// </summary>
        public int NumberOfDivideEvents
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int count = new int();
                int num = JA_TOOL_PATH_DIVIDE_BUILDER_get_number_of_divide_events(base.Tag, out count);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return count;
            }
        }

        /// <summary>
        /// The value is forwarded as given. No unit conversion happens here, so the caller must use
        /// the unit the native builder works in.
        /// </summary>
        public double TimeLimit
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double timeLimitValue = new double();
                int num = JA_TOOL_PATH_DIVIDE_BUILDER_get_time_limit(base.Tag, out timeLimitValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return timeLimitValue;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double timeLimitValue = value;
                int num = JA_TOOL_PATH_DIVIDE_BUILDER_set_time_limit(base.Tag, timeLimitValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public double TolerancePercent
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                double tolerancePercentValue = new double();
                int num = JA_TOOL_PATH_DIVIDE_BUILDER_get_tolerance_percent(base.Tag, out tolerancePercentValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return tolerancePercentValue;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The value is passed as a raw double and nothing here scales it. For example, 5
                // and 0.05 reach the native side as 5 and 0.05, so the caller must supply the form
                // the native builder expects.
                double tolerancePercentValue = value;
                int num = JA_TOOL_PATH_DIVIDE_BUILDER_set_tolerance_percent(base.Tag, tolerancePercentValue);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Read-only like NcmEngageRetractBuilder and resolved from a native Tag in the same way.
        /// The cast throws InvalidCastException if that Tag maps to an object of another type.
        /// </summary>
        public ToolPathSplitParametersBuilder ToolPathSplitParametersBuilder
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag builderTag = new Tag();
                int num = JA_TOOL_PATH_DIVIDE_BUILDER_get_tool_path_split_parameters_builder(base.Tag, out builderTag);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (ToolPathSplitParametersBuilder) NXObjectManager.Get(builderTag);
            }
        }

        /// <summary>
        /// Follows the same pattern as ClearancePlane: typed as NXObject, with null written as
        /// Tag.Null.
        /// </summary>
        public NXObject UdeEndOfPath
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag udeEndOfPath = new Tag();
                int num = JA_TOOL_PATH_DIVIDE_BUILDER_get_ude_end_of_path(base.Tag, out udeEndOfPath);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                // The result is cast only to NXObject, so testing the specific kind of event
                // object is left to the caller.
                return (NXObject) NXObjectManager.Get(udeEndOfPath);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXObject obj2 = value;
                int num = JA_TOOL_PATH_DIVIDE_BUILDER_set_ude_end_of_path(base.Tag, (obj2 != null) ? obj2.Tag : Tag.Null);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        public NXObject UdeStartOfPath
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                Tag udeStartOfPath = new Tag();
                int num = JA_TOOL_PATH_DIVIDE_BUILDER_get_ude_start_of_path(base.Tag, out udeStartOfPath);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return (NXObject) NXObjectManager.Get(udeStartOfPath);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXObject obj2 = value;
                // Null is sent as Tag.Null, and what that means is decided by the native builder.
                int num = JA_TOOL_PATH_DIVIDE_BUILDER_set_ude_start_of_path(base.Tag, (obj2 != null) ? obj2.Tag : Tag.Null);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
            }
        }

        /// <summary>
        /// Member order fixes the ints sent to native code (ByTime 0, ByDistance 1, ByEvents 2), so
        /// reordering or inserting members changes the meaning of values existing callers send.
        /// </summary>
        public enum PathDivideType
        {
            ByTime,
            ByDistance,
            ByEvents
        }
    }
}
