/*
 * Exposes the day, month, time and year of a native date item, plus a validity check, to managed
 * code through a proxy that holds only the item's Tag. Every accessor follows one pattern. It
 * calls JAM.StartCall, resolves the Tag with JAM.Lookup, and calls a libpartutils export. A
 * nonzero return code becomes an NXException, so a value is handed back only when the native call
 * reports success. Day and Month cross the boundary as enum integers. Time and Year cross as
 * locale-encoded native strings, converted in each direction by JAM helpers. Validate uses a
 * separate libpart export and passes the raw Tag.
 */
using NXOpen;
using System;





namespace NXOpen
{
    
    /// <summary>
    /// A proxy with no managed state of its own besides the inherited Tag, so every property read
    /// or write is a fresh native round trip rather than a cached value.
    /// </summary>
    public class DateItemBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Overrides from TaggedObject
        /// <summary>
        /// Only forwards to the TaggedObject initialisation and adds no date-specific setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        #endregion

        /// <summary>
        /// Members take implicit values from 0, so Day01 is 0 and Day15 is 14; these integers are
        /// what the native get/set exports exchange, so inserting or reordering members would shift
        /// every day by the same amount.
        /// </summary>
        public enum DayOfMonth
        {
            Day01,
            Day02,
            Day03,
            Day04,
            Day05,
            Day06,
            Day07,
            Day08,
            Day09,
            Day10,
            Day11,
            Day12,
            Day13,
            Day14,
            Day15,
            Day16,
            Day17,
            Day18,
            Day19,
            Day20,
            Day21,
            Day22,
            Day23,
            Day24,
            Day25,
            Day26,
            Day27,
            Day28,
            Day29,
            Day30,
            Day31,
            /// <summary>
            /// With 31 day members before it, Blank has the value 31, one past Day31, and stands
            /// for an unset day rather than a calendar date.
            /// </summary>
            Blank
        };

        /// <summary>
        /// Months are numbered implicitly from 0, so Jan is 0 and Dec is 11, and the native exports
        /// receive these integers directly.
        /// </summary>
        public enum MonthOfYear
        {
            Jan,
            Feb,
            Mar,
            Apr,
            May,
            Jun,
            Jul,
            Aug,
            Sep,
            Oct,
            Nov,
            Dec,
            /// <summary>
            /// Blank follows the twelve months and therefore has the value 12.
            /// </summary>
            Blank
        };

        /// <summary>
        /// Reads and writes go straight to the native builder; no range or date consistency is
        /// checked here, so a Day31 paired with Feb is passed through as is.
        /// </summary>
        public NXOpen.DateItemBuilder.DayOfMonth Day
        {
            get
            {
                // Called before every native call in this class, ahead of the tag lookup.
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.DateItemBuilder.DayOfMonth ret;
                // The day exports take a native pointer, so the Tag is converted with JAM.Lookup
                // first; the out value is meaningful only when the returned code is zero.
                int __lastJaError__ = JA_DATE_ITEM_BUILDER_get_Day(NXOpen.Utilities.JAM.Lookup(Tag), out ret);
                // Any nonzero code is turned into an exception by NXException.Create instead of
                // being returned, so callers never see the raw error number.
                if (__lastJaError__ != 0) throw NXException.Create(__lastJaError__);
                return ret;
                
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.DateItemBuilder.DayOfMonth day = value;
                
                
                // The enum is marshalled as its underlying integer, for example Day05 goes across
                // as 4.
                int __lastJaError__ = JA_DATE_ITEM_BUILDER_set_Day(NXOpen.Utilities.JAM.Lookup(Tag), day);
                if (__lastJaError__ != 0) throw NXException.Create(__lastJaError__);
                return ;
                
            }
        }
        
        public NXOpen.DateItemBuilder.MonthOfYear Month
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.DateItemBuilder.MonthOfYear ret;
                int __lastJaError__ = JA_DATE_ITEM_BUILDER_get_Month(NXOpen.Utilities.JAM.Lookup(Tag), out ret);
                if (__lastJaError__ != 0) throw NXException.Create(__lastJaError__);
                return ret;
                
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                NXOpen.DateItemBuilder.MonthOfYear month = value;
                
                
                int __lastJaError__ = JA_DATE_ITEM_BUILDER_set_Month(NXOpen.Utilities.JAM.Lookup(Tag), month);
                if (__lastJaError__ != 0) throw NXException.Create(__lastJaError__);
                return ;
                
            }
        }
        
        /// <summary>
        /// The time is kept as text, not as a numeric or DateTime value, so its format is whatever
        /// the native builder accepts or produces.
        /// </summary>
        public string Time
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                System.IntPtr ret;
                int __lastJaError__ = JA_DATE_ITEM_BUILDER_get_Time(NXOpen.Utilities.JAM.Lookup(Tag), out ret);
                if (__lastJaError__ != 0) throw NXException.Create(__lastJaError__);
                
                // The native buffer is converted from the locale encoding into a managed string
                // before it is returned.
                return NXOpen.Utilities.JAM.ToStringFromLocale(ret)
;
                
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                // JAM.ToLocaleString produces a native buffer that must be released with
                // JAM.FreeLocaleString once the call is done.
                System.IntPtr time = NXOpen.Utilities.JAM.ToLocaleString(value)
;
                
                
                int __lastJaError__ = JA_DATE_ITEM_BUILDER_set_Time(NXOpen.Utilities.JAM.Lookup(Tag), time);
                // The buffer is freed before the error check, so it is released on both the
                // success and the failure path rather than leaking when the exception is thrown.
                NXOpen.Utilities.JAM.FreeLocaleString(time);
if (__lastJaError__ != 0) throw NXException.Create(__lastJaError__);
                return ;
                
            }
        }
        
        /// <summary>
        /// Held as a string like Time, so a value such as "2024" is passed through the same locale
        /// conversion and free sequence.
        /// </summary>
        public string Year
        {
            get
            {
                NXOpen.Utilities.JAM.StartCall();
                
                System.IntPtr ret;
                int __lastJaError__ = JA_DATE_ITEM_BUILDER_get_Year(NXOpen.Utilities.JAM.Lookup(Tag), out ret);
                if (__lastJaError__ != 0) throw NXException.Create(__lastJaError__);
                
                return NXOpen.Utilities.JAM.ToStringFromLocale(ret)
;
                
            }
            set
            {
                NXOpen.Utilities.JAM.StartCall();
                
                System.IntPtr year = NXOpen.Utilities.JAM.ToLocaleString(value)
;
                
                
                int __lastJaError__ = JA_DATE_ITEM_BUILDER_set_Year(NXOpen.Utilities.JAM.Lookup(Tag), year);
                NXOpen.Utilities.JAM.FreeLocaleString(year);
if (__lastJaError__ != 0) throw NXException.Create(__lastJaError__);
                return ;
                
            }
        }
        
        /// <summary>
        /// Returns the native validation verdict; false is a normal result, while an exception
        /// means the validation call itself failed.
        /// </summary>
        public bool Validate()
        {
            NXOpen.Utilities.JAM.StartCall();
            
            bool result;
            // Unlike the property exports, this import is declared with an NXOpen.Tag parameter,
            // so the Tag is passed without a JAM.Lookup step.
            int __lastJaError__ = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
            if (__lastJaError__ != 0) throw NXException.Create(__lastJaError__);
            return result;
            
        }
        
        /// <summary>
        /// Returns proxy for tagged object with supplied tag.  
        /// Used internally to create proxies of NX objects.  
        /// Users should call NXObjectManager::Get instead.
        /// </summary>
        protected internal DateItemBuilder()
        {
        }

        /// <summary>
        /// Each property accessor has its own export in libpartutils, called with the Cdecl
        /// convention and an int status return.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_DATE_ITEM_BUILDER_get_Day", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATE_ITEM_BUILDER_get_Day(System.IntPtr builder, out NXOpen.DateItemBuilder.DayOfMonth day);

        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_DATE_ITEM_BUILDER_set_Day", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATE_ITEM_BUILDER_set_Day(System.IntPtr builder, NXOpen.DateItemBuilder.DayOfMonth day);

        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_DATE_ITEM_BUILDER_get_Month", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATE_ITEM_BUILDER_get_Month(System.IntPtr builder, out NXOpen.DateItemBuilder.MonthOfYear month);

        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_DATE_ITEM_BUILDER_set_Month", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATE_ITEM_BUILDER_set_Month(System.IntPtr builder, NXOpen.DateItemBuilder.MonthOfYear month);

        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_DATE_ITEM_BUILDER_get_Time", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATE_ITEM_BUILDER_get_Time(System.IntPtr builder, out System.IntPtr time);

        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_DATE_ITEM_BUILDER_set_Time", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATE_ITEM_BUILDER_set_Time(System.IntPtr builder, System.IntPtr time);

        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_DATE_ITEM_BUILDER_get_Year", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATE_ITEM_BUILDER_get_Year(System.IntPtr builder, out System.IntPtr year);

        [System.Runtime.InteropServices.DllImport("libpartutils", EntryPoint = "XJA_DATE_ITEM_BUILDER_set_Year", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DATE_ITEM_BUILDER_set_Year(System.IntPtr builder, System.IntPtr year);

        /// <summary>
        /// The result is marshalled as a one-byte boolean (UnmanagedType.U1), matching a native
        /// single-byte flag rather than a four-byte integer.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool result);
    }
}
