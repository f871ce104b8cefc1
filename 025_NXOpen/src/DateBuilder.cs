/*
 * Wraps native builder objects that describe one date entry (day, month, year text, time text), a
 * from/to pair of date entries, and a list of date entries, and exposes them as .NET properties
 * and methods. DateBuilder hands out child DateItemBuilder objects and a DateItemBuilderList. For
 * each one it asks the native library for a handle and maps that handle back to a managed object
 * through NXObjectManager.Get. Every member follows the same fixed sequence: JAM.StartCall, then
 * JAM.SetLicenseContext, then the native call, then a check of the returned int. Any non-zero code
 * is turned into an NXException and thrown. No fields are kept on the managed side, so every
 * property read is a fresh native call.
 */
namespace NXOpen
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen.Utilities;

    /// <summary>
    /// Holds no managed state of its own. Every member identifies its native object through the
    /// inherited base.Tag, and Validate fulfils the IComponentBuilder contract.
    /// </summary>
    public class DateBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Outside code cannot call new on this type. Within this document, instances are obtained
        /// from NXObjectManager.Get using a handle that a native call returned.
        /// </summary>
        protected internal DateBuilder()
        {
        }

        /// <summary>
        /// Forwards to the base initialize and adds no setup. It has the same signature as the base
        /// member and is not marked override, so it hides that member rather than overriding it.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The native create entry returns a status int, where 0 means success, and writes the new
        /// item's handle to the out parameter. Its first argument is a pointer rather than a Tag,
        /// so callers pass JAM.Lookup(base.Tag).
        /// </summary>
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DATE_BUILDER_CreateDateItemBuilder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATE_BUILDER_CreateDateItemBuilder(IntPtr builder, out IntPtr dateItemBuilder);
        /// <summary>
        /// Goes through the native create entry rather than the DateItem getter. The result is
        /// traced as follows: base.Tag goes through JAM.Lookup to a pointer, native code fills in a
        /// handle, the handle goes through JAM.Lookup again, and NXObjectManager.Get turns it into
        /// the object that is cast and returned.
        /// </summary>
        public DateItemBuilder CreateDateItemBuilder()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The zero pointer only serves as the out argument's starting value. On a non-zero
            // status the method throws before this value is ever read.
            IntPtr dateItemBuilder = new IntPtr();
            // JAM.Lookup is used in both directions in this method: here on base.Tag to get the
            // pointer the import expects, and below on the returned pointer to get what
            // NXObjectManager.Get accepts.
            int __result = JA_DATE_BUILDER_CreateDateItemBuilder(JAM.Lookup(base.Tag), out dateItemBuilder);
            if (__result != 0)
            {
                // A non-zero status always ends the call with an exception, so the caller never
                // receives a handle from a failed native call.
                throw NXException.Create(__result);
            }
            // The explicit cast throws InvalidCastException if the mapped object is not a
            // DateItemBuilder, instead of returning null.
            return (DateItemBuilder)NXObjectManager.Get(JAM.Lookup(dateItemBuilder));
        }

        /// <summary>
        /// The two imports below are the getters for the single date entry and for the list. Each
        /// takes the builder pointer and writes back one handle.
        /// </summary>
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DATE_BUILDER_get_DateItem")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATE_BUILDER_get_DateItem(IntPtr builder, out IntPtr dateItemBuilder);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DATE_BUILDER_get_DateItemList")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATE_BUILDER_get_DateItemList(IntPtr builder, out IntPtr dateItemBuilderList);
        /// <summary>
        /// Read-only, with no setter. A script changes the date by setting Day, Month, Year or Time
        /// on the returned DateItemBuilder. Each read repeats the native lookup instead of reusing
        /// an earlier result.
        /// </summary>
        public DateItemBuilder DateItem
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr dateItemBuilder = new IntPtr();
                int __result = JA_DATE_BUILDER_get_DateItem(JAM.Lookup(base.Tag), out dateItemBuilder);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (DateItemBuilder)NXObjectManager.Get(JAM.Lookup(dateItemBuilder));
            }
        }

        /// <summary>
        /// Same steps as DateItem, except that the returned handle is mapped to a
        /// DateItemBuilderList. That wrapper is where entries are appended, erased, reordered and
        /// counted.
        /// </summary>
        public DateItemBuilderList DateItemList
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr dateItemBuilderList = new IntPtr();
                int __result = JA_DATE_BUILDER_get_DateItemList(JAM.Lookup(base.Tag), out dateItemBuilderList);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // Only this getter passes a type name string to NXObjectManager.Get along with the
                // handle. The result is then cast to DateItemBuilderList and throws
                // InvalidCastException if the mapped object is of another type.
                return (DateItemBuilderList)NXObjectManager.Get(JAM.Lookup(dateItemBuilderList), "NXOpen.DateItemBuilderList");
            }
        }

        /// <summary>
        /// The start and end entries of a range each have their own native getter. Both take the
        /// builder pointer and return one handle.
        /// </summary>
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DATE_BUILDER_get_FromDateItem")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATE_BUILDER_get_FromDateItem(IntPtr builder, out IntPtr fromDateItemBuilder);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DATE_BUILDER_get_ToDateItem")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATE_BUILDER_get_ToDateItem(IntPtr builder, out IntPtr toDateItemBuilder);
        /// <summary>
        /// Start of a range, read exactly like DateItem but through the from entry point. No
        /// managed code compares it with ToDateItem, so a start that falls after the end is not
        /// rejected here.
        /// </summary>
        public DateItemBuilder FromDateItem
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr fromDateItemBuilder = new IntPtr();
                int __result = JA_DATE_BUILDER_get_FromDateItem(JAM.Lookup(base.Tag), out fromDateItemBuilder);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (DateItemBuilder)NXObjectManager.Get(JAM.Lookup(fromDateItemBuilder));
            }
        }

        /// <summary>
        /// End of a range, the counterpart of FromDateItem. Setting the two ends means editing two
        /// separate DateItemBuilder objects, each with its own native calls.
        /// </summary>
        public DateItemBuilder ToDateItem
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr toDateItemBuilder = new IntPtr();
                int __result = JA_DATE_BUILDER_get_ToDateItem(JAM.Lookup(base.Tag), out toDateItemBuilder);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return (DateItemBuilder)NXObjectManager.Get(JAM.Lookup(toDateItemBuilder));
            }
        }

        /// <summary>
        /// Unlike the imports above, this one takes a Tag directly, so Validate passes base.Tag
        /// without JAM.Lookup. The bool is marshaled as a single unsigned byte (U1), so only one
        /// byte is written back.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// A false result is an ordinary return value meaning the builder did not validate. Only a
        /// failure of the native call itself, signalled by a non-zero status, raises an
        /// NXException.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Starts as false and is overwritten by the out argument. If the status is non-zero,
            // the method throws before this value is returned.
            bool result = new bool();
            int __result = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return result;
        }
    }

    /// <summary> NXOpen.DateItemBuilder </summary>
    public class DateItemBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// As with DateBuilder, there is no public construction. Instances come from DateBuilder's
        /// getters and create method, or from DateItemBuilderList.
        /// </summary>
        protected internal DateItemBuilder()
        {
        }

        /// <summary>
        /// Forwards to the base initialize with no extra setup, hiding the base member of the same
        /// signature.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The enum crosses the boundary by value, as its underlying int. The native side therefore
        /// sees 0 for Day01, not 1.
        /// </summary>
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DATE_ITEM_BUILDER_get_Day")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATE_ITEM_BUILDER_get_Day(IntPtr builder, out NXOpen.DateItemBuilder.DayOfMonth day);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DATE_ITEM_BUILDER_set_Day")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATE_ITEM_BUILDER_set_Day(IntPtr builder, NXOpen.DateItemBuilder.DayOfMonth day);
        /// <summary>
        /// DayOfMonth members are numbered from 0. For example, Day15 goes to native code as 14,
        /// Day31 as 30, and Blank as 31. The setter does not compare the day with Month, so Day31
        /// together with Feb is not refused here. Because C# enums accept any int, the getter
        /// returns whatever number native code writes, even one with no named member.
        /// </summary>
        public NXOpen.DateItemBuilder.DayOfMonth Day
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.DateItemBuilder.DayOfMonth day;
                int __result = JA_DATE_ITEM_BUILDER_get_Day(JAM.Lookup(base.Tag), out day);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return day;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Copies the incoming value into a local before the native call, in the same form
                // as the getter's local.
                NXOpen.DateItemBuilder.DayOfMonth day = value;
                int __result = JA_DATE_ITEM_BUILDER_set_Day(JAM.Lookup(base.Tag), day);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DATE_ITEM_BUILDER_get_Month")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATE_ITEM_BUILDER_get_Month(IntPtr builder, out NXOpen.DateItemBuilder.MonthOfYear month);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DATE_ITEM_BUILDER_set_Month")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATE_ITEM_BUILDER_set_Month(IntPtr builder, NXOpen.DateItemBuilder.MonthOfYear month);
        /// <summary>
        /// MonthOfYear runs from Jan as 0 to Dec as 11, with Blank as 12. Day and Month are set by
        /// separate native calls. Setting both therefore takes two round trips, and the item
        /// briefly holds the mixed combination between them.
        /// </summary>
        public NXOpen.DateItemBuilder.MonthOfYear Month
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.DateItemBuilder.MonthOfYear month;
                int __result = JA_DATE_ITEM_BUILDER_get_Month(JAM.Lookup(base.Tag), out month);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return month;
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                NXOpen.DateItemBuilder.MonthOfYear month = value;
                int __result = JA_DATE_ITEM_BUILDER_set_Month(JAM.Lookup(base.Tag), month);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DATE_ITEM_BUILDER_get_Time")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATE_ITEM_BUILDER_get_Time(IntPtr builder, out IntPtr time);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DATE_ITEM_BUILDER_set_Time")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATE_ITEM_BUILDER_set_Time(IntPtr builder, IntPtr time);
        /// <summary>
        /// Time is plain text in both directions. The managed code checks no format, so any string
        /// reaches native code, and any rejection comes back as an NXException from the setter.
        /// </summary>
        public string Time
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr time = new IntPtr();
                int __result = JA_DATE_ITEM_BUILDER_get_Time(JAM.Lookup(base.Tag), out time);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                // The native text pointer is converted to a .NET string by JAM.ToStringFromLocale
                // after the status check. A failed call therefore never reaches the conversion.
                return JAM.ToStringFromLocale(time);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // The string is converted into a native buffer with JAM.ToLocaleString before the
                // call, because the import takes a pointer rather than a string.
                IntPtr time = JAM.ToLocaleString(value);
                int __result = JA_DATE_ITEM_BUILDER_set_Time(JAM.Lookup(base.Tag), time);
                // The buffer is freed before the status check. It is therefore released both when
                // the native call succeeds and when the following line throws.
                JAM.FreeLocaleString(time);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DATE_ITEM_BUILDER_get_Year")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATE_ITEM_BUILDER_get_Year(IntPtr builder, out IntPtr year);
        [DllImport("libpartutils", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_DATE_ITEM_BUILDER_set_Year")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATE_ITEM_BUILDER_set_Year(IntPtr builder, IntPtr year);
        /// <summary>
        /// Year is text, not a number. A value such as four digits is passed unchanged, with no
        /// range or digit check on the managed side.
        /// </summary>
        public string Year
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr year = new IntPtr();
                int __result = JA_DATE_ITEM_BUILDER_get_Year(JAM.Lookup(base.Tag), out year);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
                return JAM.ToStringFromLocale(year);
            }
            set
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                // Same steps as the Time setter: convert to a native buffer, make the call, free
                // the buffer, and only then throw on a non-zero status.
                IntPtr year = JAM.ToLocaleString(value);
                int __result = JA_DATE_ITEM_BUILDER_set_Year(JAM.Lookup(base.Tag), year);
                JAM.FreeLocaleString(year);
                if (__result != 0)
                {
                    throw NXException.Create(__result);
                }
            }
        }

        /// <summary>
        /// Same validate entry point as DateBuilder uses, declared again privately in this class.
        /// It takes the Tag directly and marshals the bool as one byte.
        /// </summary>
        [DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);
        /// <summary>
        /// Validates this single date entry on the native side. False is returned normally, and
        /// only a non-zero status throws.
        /// </summary>
        public bool Validate()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result = new bool();
            int __result = JA_ICOMPONENT_BUILDER_validate(base.Tag, out result);
            if (__result != 0)
            {
                throw NXException.Create(__result);
            }
            return result;
        }

        /// <summary> NXOpen.DateItemBuilder.DayOfMonth </summary>
        public enum DayOfMonth
        {
            /// <summary> NXOpen.DateItemBuilder.DayOfMonth.Day01 </summary>
            Day01,
            /// <summary> NXOpen.DateItemBuilder.DayOfMonth.Day02 </summary>
            Day02,
            /// <summary> NXOpen.DateItemBuilder.DayOfMonth.Day03 </summary>
            Day03,
            /// <summary> NXOpen.DateItemBuilder.DayOfMonth.Day04 </summary>
            Day04,
            /// <summary> NXOpen.DateItemBuilder.DayOfMonth.Day05 </summary>
            Day05,
            /// <summary> NXOpen.DateItemBuilder.DayOfMonth.Day06 </summary>
            Day06,
            /// <summary> NXOpen.DateItemBuilder.DayOfMonth.Day07 </summary>
            Day07,
            /// <summary> NXOpen.DateItemBuilder.DayOfMonth.Day08 </summary>
            Day08,
            /// <summary> NXOpen.DateItemBuilder.DayOfMonth.Day09 </summary>
            Day09,
            /// <summary> NXOpen.DateItemBuilder.DayOfMonth.Day10 </summary>
            Day10,
            /// <summary> NXOpen.DateItemBuilder.DayOfMonth.Day11 </summary>
            Day11,
            /// <summary> NXOpen.DateItemBuilder.DayOfMonth.Day12 </summary>
            Day12,
            /// <summary> NXOpen.DateItemBuilder.DayOfMonth.Day13 </summary>
            Day13,
            /// <summary> NXOpen.DateItemBuilder.DayOfMonth.Day14 </summary>
            Day14,
            /// <summary> NXOpen.DateItemBuilder.DayOfMonth.Day15 </summary>
            Day15,
            /// <summary> NXOpen.DateItemBuilder.DayOfMonth.Day16 </summary>
            Day16,
            /// <summary> NXOpen.DateItemBuilder.DayOfMonth.Day17 </summary>
            Day17,
            /// <summary> NXOpen.DateItemBuilder.DayOfMonth.Day18 </summary>
            Day18,
            /// <summary> NXOpen.DateItemBuilder.DayOfMonth.Day19 </summary>
            Day19,
            /// <summary> NXOpen.DateItemBuilder.DayOfMonth.Day20 </summary>
            Day20,
            /// <summary> NXOpen.DateItemBuilder.DayOfMonth.Day21 </summary>
            Day21,
            /// <summary> NXOpen.DateItemBuilder.DayOfMonth.Day22 </summary>
            Day22,
            /// <summary> NXOpen.DateItemBuilder.DayOfMonth.Day23 </summary>
            Day23,
            /// <summary> NXOpen.DateItemBuilder.DayOfMonth.Day24 </summary>
            Day24,
            /// <summary> NXOpen.DateItemBuilder.DayOfMonth.Day25 </summary>
            Day25,
            /// <summary> NXOpen.DateItemBuilder.DayOfMonth.Day26 </summary>
            Day26,
            /// <summary> NXOpen.DateItemBuilder.DayOfMonth.Day27 </summary>
            Day27,
            /// <summary> NXOpen.DateItemBuilder.DayOfMonth.Day28 </summary>
            Day28,
            /// <summary> NXOpen.DateItemBuilder.DayOfMonth.Day29 </summary>
            Day29,
            /// <summary> NXOpen.DateItemBuilder.DayOfMonth.Day30 </summary>
            Day30,
            /// <summary> NXOpen.DateItemBuilder.DayOfMonth.Day31 </summary>
            Day31,
            /// <summary> NXOpen.DateItemBuilder.DayOfMonth.Blank </summary>
            Blank
        }

        /// <summary> NXOpen.DateItemBuilder.MonthOfYear </summary>
        public enum MonthOfYear
        {
            /// <summary> NXOpen.DateItemBuilder.MonthOfYear.Jan </summary>
            Jan,
            /// <summary> NXOpen.DateItemBuilder.MonthOfYear.Feb </summary>
            Feb,
            /// <summary> NXOpen.DateItemBuilder.MonthOfYear.Mar </summary>
            Mar,
            /// <summary> NXOpen.DateItemBuilder.MonthOfYear.Apr </summary>
            Apr,
            /// <summary> NXOpen.DateItemBuilder.MonthOfYear.May </summary>
            May,
            /// <summary> NXOpen.DateItemBuilder.MonthOfYear.Jun </summary>
            Jun,
            /// <summary> NXOpen.DateItemBuilder.MonthOfYear.Jul </summary>
            Jul,
            /// <summary> NXOpen.DateItemBuilder.MonthOfYear.Aug </summary>
            Aug,
            /// <summary> NXOpen.DateItemBuilder.MonthOfYear.Sep </summary>
            Sep,
            /// <summary> NXOpen.DateItemBuilder.MonthOfYear.Oct </summary>
            Oct,
            /// <summary> NXOpen.DateItemBuilder.MonthOfYear.Nov </summary>
            Nov,
            /// <summary> NXOpen.DateItemBuilder.MonthOfYear.Dec </summary>
            Dec,
            /// <summary> NXOpen.DateItemBuilder.MonthOfYear.Blank </summary>
            Blank
        }
    }
}
