/*
 * Gives managed scripts access to a routing cross section by passing each read or write to an
 * entry in the native routing library, keyed by the object's Tag. Every public member follows one
 * pattern. It makes two JAM calls with the "routing_base" context, then the native call, then
 * throws the exception built by NXException.Create whenever the returned status is not zero. Tags
 * and handles that come back are turned into managed objects through NXObjectManager or
 * CharacteristicList. Strings travel as locale-encoded pointers that each method allocates and
 * frees around its call. Nothing is cached on the managed side, so every getter reads the current
 * native value.
 */
using NXOpen;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;

namespace NXOpen.Routing
{
    /// <summary>
    /// Implements ICharacteristic as well as being an NXObject, so the CHARX imports further down
    /// act on the same Tag as the cross-section imports.
    /// </summary>
    public  class CrossSection : NXObject, ICharacteristic, INXObject
    {
        /// <summary>
        /// All imports share one form: cdecl, ANSI, an int status where only zero avoids a throw,
        /// and SuppressUnmanagedCodeSecurity, which skips the runtime's permission stack walk on
        /// each call. Curves come back as a count plus a pointer for JAM.ToObjectArray to read.
        /// </summary>
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_CROSS_get_cross_curves", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CROSS_get_cross_curves(Tag crossSection, out int numCurves, out IntPtr curves);

        /// <summary>
        /// The count travels separately from the tag array, so the native side is told the length
        /// rather than working it out.
        /// </summary>
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_CROSS_set_cross_curves", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CROSS_set_cross_curves(Tag crossSection, int numCurves, Tag[] curves);

        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_CROSS_get_stock_data", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CROSS_get_stock_data(Tag crossSection, out Tag stockData);

        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_CROSS_get_maximum_radius", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CROSS_get_maximum_radius(Tag crossSection, out double radius);

        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_CROSS_get_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CROSS_get_offset(Tag crossSection, out Tag expression);

        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_CROSS_set_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CROSS_set_offset(Tag crossSection, Tag expression);

        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_CROSS_get_second_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CROSS_get_second_offset(Tag crossSection, out Tag secondOffset);

        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_CROSS_set_second_offset", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CROSS_set_second_offset(Tag crossSection, Tag secondOffset);

        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_CROSS_get_style", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CROSS_get_style(Tag crossSection, out int style);

        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_CROSS_set_style", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CROSS_set_style(Tag crossSection, int style);

        /// <summary>
        /// From here the imports take the object as self and serve the characteristic members.
        /// Names and string values are declared as IntPtr rather than string, so the managed
        /// methods marshal them with JAM.ToLocaleString and free them themselves.
        /// </summary>
        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_CHARX_get_characteristics", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_characteristics(Tag self, out IntPtr values);

        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_CHARX_set_characteristics", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristics(Tag self, IntPtr values);

        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_CHARX_get_integer_characteristic", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_integer_characteristic(Tag self, IntPtr name, out int value);

        /// <summary>
        /// This import and the next two set_characteristic imports share one managed name. C# picks
        /// among them by the value's type (int, double or IntPtr), and each binds its own entry
        /// point.
        /// </summary>
        [DllImport ("libroutja", EntryPoint="X3JA_ROUTE_CHARX_set_characteristic", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic(Tag self, IntPtr name, int value);

        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_CHARX_get_real_characteristic", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_real_characteristic(Tag self, IntPtr name, out double value);

        [DllImport ("libroutja", EntryPoint="X5JA_ROUTE_CHARX_set_characteristic", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic(Tag self, IntPtr name, double value);

        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_CHARX_get_string_characteristic", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_string_characteristic(Tag self, IntPtr name, out IntPtr value);

        [DllImport ("libroutja", EntryPoint="X7JA_ROUTE_CHARX_set_characteristic", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic(Tag self, IntPtr name, IntPtr value);

        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_CHARX_delete_characterstics", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_delete_characterstics(Tag self, IntPtr values);

        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_CHARX_get_destination_characteristics", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_destination_characteristics(Tag self, out IntPtr values);

        /// <summary>
        /// The three set_characteristic2 imports are overloaded the same way, by the value's type,
        /// each with its own entry point.
        /// </summary>
        [DllImport ("libroutja", EntryPoint="X10JA_ROUTE_CHARX_set_characteristic2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic2(Tag referenceObject, IntPtr title, int value);

        [DllImport ("libroutja", EntryPoint="X11JA_ROUTE_CHARX_set_characteristic2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic2(Tag referenceObject, IntPtr title, double value);

        [DllImport ("libroutja", EntryPoint="X12JA_ROUTE_CHARX_set_characteristic2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic2(Tag referenceObject, IntPtr title, IntPtr value);

        [DllImport ("libroutja", EntryPoint="XJA_ROUTE_CHARX_set_characteristics2", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristics2(Tag referenceObject, IntPtr values);

        ///<exclude/>
        protected internal CrossSection() 
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so this type adds no setup
        /// of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

#region Methods
        /// <summary>
        /// The native call fills a count and a pointer, and ToObjectArray builds a Curve array of
        /// that many entries; for example, num 2 gives a two-element array.
        /// </summary>
        public NXOpen.Curve[] GetCrossCurves()
        {
            // These two JAM calls come before every native call in this class; any member added
            // here should keep the same order.
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int num;
            IntPtr valueInt;
            int __result = JA_ROUTE_CROSS_get_cross_curves(this.Tag, out num, out valueInt);
            // A nonzero status becomes an NXException carrying that code, and the throw happens
            // before num or valueInt is read, so out values from a failed call are never used.
            if (__result != 0) throw NXException.Create(__result);
            return (NXOpen.Curve[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Curve), num, valueInt);
        }

        /// <summary>
        /// The count and the tag array both come from curves, so they always agree. A null array
        /// throws NullReferenceException at curves.Length before any native call, while an empty
        /// array sends a count of zero.
        /// </summary>
        public void SetCrossCurves(NXOpen.Curve[] curves)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int __result = JA_ROUTE_CROSS_set_cross_curves(this.Tag, curves.Length, NXOpen.Utilities.JAM.ToTagArray(curves));
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// The returned tag is resolved through NXObjectManager and cast to StockData; if the
        /// resolved object is of another type, the cast throws InvalidCastException.
        /// </summary>
        public NXOpen.Routing.StockData GetStockData()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag valueTag;
            int __result = JA_ROUTE_CROSS_get_stock_data(this.Tag, out valueTag);
            if (__result != 0) throw NXException.Create(__result);
            return ((NXOpen.Routing.StockData) (NXOpen.Utilities.NXObjectManager.Get(valueTag)));
        }

        /// <summary>
        /// Returns the double the native call writes, with no conversion or rounding on the managed
        /// side.
        /// </summary>
        public double GetMaximumRadius()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            double valueDouble;
            int __result = JA_ROUTE_CROSS_get_maximum_radius(this.Tag, out valueDouble);
            if (__result != 0) throw NXException.Create(__result);
            return valueDouble;
        }

        /// <summary>
        /// The getter resolves the returned tag to an Expression through NXObjectManager; the
        /// setter sends only the expression's Tag.
        /// </summary>
        public NXOpen.Expression Offset
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag valueTag;
                int __result = JA_ROUTE_CROSS_get_offset(this.Tag, out valueTag);
                if (__result != 0) throw NXException.Create(__result);
                return ((NXOpen.Expression) (NXOpen.Utilities.NXObjectManager.Get(valueTag)));
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
// A null Expression is sent as Tag.Null rather than dereferenced, so assigning null does not throw
// on the managed side.
int __result = JA_ROUTE_CROSS_set_offset(this.Tag, value == null ? NXOpen.Tag.Null : value.Tag);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Handles tags exactly as Offset does, through the second-offset entries, including
        /// Tag.Null for a null assignment.
        /// </summary>
        public NXOpen.Expression SecondOffset
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                Tag valueTag;
                int __result = JA_ROUTE_CROSS_get_second_offset(this.Tag, out valueTag);
                if (__result != 0) throw NXException.Create(__result);
                return ((NXOpen.Expression) (NXOpen.Utilities.NXObjectManager.Get(valueTag)));
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
int __result = JA_ROUTE_CROSS_set_second_offset(this.Tag, value == null ? NXOpen.Tag.Null : value.Tag);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// Crosses the boundary as an int: the getter casts the native int to StockStyle and the
        /// setter casts back. There is no range check, so a value outside the named members passes
        /// through unchanged in both directions.
        /// </summary>
        public NXOpen.Routing.StockStyle Style
        {
            get 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int valueEnum;
                int __result = JA_ROUTE_CROSS_get_style(this.Tag, out valueEnum);
                if (__result != 0) throw NXException.Create(__result);
                return (NXOpen.Routing.StockStyle)valueEnum;
            }
            set 
            {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
int __result = JA_ROUTE_CROSS_set_style(this.Tag, (int)value);
                if (__result != 0) throw NXException.Create(__result);
            }
        }

        /// <summary>
        /// A zero pointer from the native side yields null, so callers must test the result; any
        /// other pointer is wrapped in a new CharacteristicList.
        /// </summary>
        public NXOpen.Routing.CharacteristicList GetCharacteristics()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr valuePtr;
            int __result = JA_ROUTE_CHARX_get_characteristics(this.Tag, out valuePtr);
            if (__result != 0) throw NXException.Create(__result);
            NXOpen.Routing.CharacteristicList value_wrapped;
            if (valuePtr == IntPtr.Zero) value_wrapped = null; else value_wrapped = new NXOpen.Routing.CharacteristicList(valuePtr);
            return value_wrapped;
        }

        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristics2 instead.")]
        public void SetCharacteristics(NXOpen.Routing.CharacteristicList values)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
// A null list is passed as IntPtr.Zero; otherwise the list's Handle is passed.
int __result = JA_ROUTE_CHARX_set_characteristics(this.Tag, values == null ? IntPtr.Zero : values.Handle);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// The name is converted to a locale string pointer before the call and freed straight
        /// after it, before the status check. The buffer is therefore released even when the call
        /// fails and the method throws.
        /// </summary>
        public int GetIntegerCharacteristic(string name)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int value;
            IntPtr namePtr = NXOpen.Utilities.JAM.ToLocaleString(name);
            int __result = JA_ROUTE_CHARX_get_integer_characteristic(this.Tag, namePtr, out value);
            NXOpen.Utilities.JAM.FreeLocaleString(namePtr);
            if (__result != 0) throw NXException.Create(__result);
            return value;
        }

        /// <summary>
        /// Kept callable though marked obsolete in favour of SetCharacteristic2; it marshals and
        /// frees the name the same way the getters do.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
        public void SetCharacteristic(string name, int value)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr namePtr = NXOpen.Utilities.JAM.ToLocaleString(name);
            int __result = JA_ROUTE_CHARX_set_characteristic(this.Tag, namePtr, value);
            NXOpen.Utilities.JAM.FreeLocaleString(namePtr);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Same name handling as GetIntegerCharacteristic, returning the double the native call
        /// writes.
        /// </summary>
        public double GetRealCharacteristic(string name)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            double value;
            IntPtr namePtr = NXOpen.Utilities.JAM.ToLocaleString(name);
            int __result = JA_ROUTE_CHARX_get_real_characteristic(this.Tag, namePtr, out value);
            NXOpen.Utilities.JAM.FreeLocaleString(namePtr);
            if (__result != 0) throw NXException.Create(__result);
            return value;
        }

        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
        public void SetCharacteristic(string name, double value)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr namePtr = NXOpen.Utilities.JAM.ToLocaleString(name);
            int __result = JA_ROUTE_CHARX_set_characteristic(this.Tag, namePtr, value);
            NXOpen.Utilities.JAM.FreeLocaleString(namePtr);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// The name pointer is freed before the status check, and the returned pointer is converted
        /// with ToStringFromLocale only when the status is zero.
        /// </summary>
        public String GetStringCharacteristic(string name)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr valuePtr;
            IntPtr namePtr = NXOpen.Utilities.JAM.ToLocaleString(name);
            int __result = JA_ROUTE_CHARX_get_string_characteristic(this.Tag, namePtr, out valuePtr);
            NXOpen.Utilities.JAM.FreeLocaleString(namePtr);
            if (__result != 0) throw NXException.Create(__result);
            return NXOpen.Utilities.JAM.ToStringFromLocale(valuePtr);
        }

        /// <summary>
        /// Allocates two locale strings, name then value, and frees both after the call whatever
        /// the status, then throws on a nonzero status.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
        public void SetCharacteristic(string name, string value)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr namePtr = NXOpen.Utilities.JAM.ToLocaleString(name);
            IntPtr valuePtr = NXOpen.Utilities.JAM.ToLocaleString(value);
            int __result = JA_ROUTE_CHARX_set_characteristic(this.Tag, namePtr, valuePtr);
            NXOpen.Utilities.JAM.FreeLocaleString(namePtr);
            NXOpen.Utilities.JAM.FreeLocaleString(valuePtr);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Passes a list of characteristics to remove; a null list goes across as IntPtr.Zero, as
        /// in SetCharacteristics.
        /// </summary>
        public void DeleteCharacterstics(NXOpen.Routing.CharacteristicList values)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
int __result = JA_ROUTE_CHARX_delete_characterstics(this.Tag, values == null ? IntPtr.Zero : values.Handle);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Same null-or-wrap handling as GetCharacteristics, but filled by the
        /// destination-characteristics entry.
        /// </summary>
        public NXOpen.Routing.CharacteristicList GetDestinationCharacteristics()
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr valuePtr;
            int __result = JA_ROUTE_CHARX_get_destination_characteristics(this.Tag, out valuePtr);
            if (__result != 0) throw NXException.Create(__result);
            NXOpen.Routing.CharacteristicList value_wrapped;
            if (valuePtr == IntPtr.Zero) value_wrapped = null; else value_wrapped = new NXOpen.Routing.CharacteristicList(valuePtr);
            return value_wrapped;
        }

        /// <summary>
        /// Integer overload of the replacement setter; the title is marshalled and freed just like
        /// the name in the older setters.
        /// </summary>
        public void SetCharacteristic2(string title, int value)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr titlePtr = NXOpen.Utilities.JAM.ToLocaleString(title);
            int __result = JA_ROUTE_CHARX_set_characteristic2(this.Tag, titlePtr, value);
            NXOpen.Utilities.JAM.FreeLocaleString(titlePtr);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Double overload; apart from the value type it matches the integer one.
        /// </summary>
        public void SetCharacteristic2(string title, double value)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr titlePtr = NXOpen.Utilities.JAM.ToLocaleString(title);
            int __result = JA_ROUTE_CHARX_set_characteristic2(this.Tag, titlePtr, value);
            NXOpen.Utilities.JAM.FreeLocaleString(titlePtr);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Both title and value become locale strings, and both are freed after the call before any
        /// throw.
        /// </summary>
        public void SetCharacteristic2(string title, string value)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            IntPtr titlePtr = NXOpen.Utilities.JAM.ToLocaleString(title);
            IntPtr valuePtr = NXOpen.Utilities.JAM.ToLocaleString(value);
            int __result = JA_ROUTE_CHARX_set_characteristic2(this.Tag, titlePtr, valuePtr);
            NXOpen.Utilities.JAM.FreeLocaleString(titlePtr);
            NXOpen.Utilities.JAM.FreeLocaleString(valuePtr);
            if (__result != 0) throw NXException.Create(__result);
        }

        /// <summary>
        /// Replacement for SetCharacteristics, again passing IntPtr.Zero for a null list.
        /// </summary>
        public void SetCharacteristics2(NXOpen.Routing.CharacteristicList values)
        {
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
int __result = JA_ROUTE_CHARX_set_characteristics2(this.Tag, values == null ? IntPtr.Zero : values.Handle);
            if (__result != 0) throw NXException.Create(__result);
        }

 #endregion
    }
}
