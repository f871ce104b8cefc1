/*
 * Wraps a routing anchor held by the native routing library, forwarding every query and edit to a
 * libroutja entry point keyed by the anchor's Tag. Every public member follows the same order: it
 * announces its library names with JAM.StartCall, calls JAM.SetLicenseContext, makes the native
 * call, and turns any nonzero return code into an exception through NXException.Create. Names and
 * string values cross as locale-encoded pointers that are allocated just before the native call
 * and freed just after it. Native results come back as tags or pointers and are mapped to managed
 * objects through NXObjectManager.Get, JAM.ToObjectArray or a new CharacteristicList. The class
 * keeps no fields of its own beyond what SmartObject provides.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

using NXOpen.Routing;

namespace NXOpen.Routing
{
    using System;
    using System.Runtime.InteropServices;
    using NXOpen;
    using NXOpen.Utilities;
    
    /// <summary> Represents a Routing Anchor.</summary>
    /// <para>
    ///  To create new Anchor objects based on input geometry, use
    ///  <see cref="NXOpen.Routing.AnchorCollection.CreateAnchor(Point3d,Point)"/> or
    ///  <see cref="NXOpen.Routing.AnchorCollection.CreateAnchor(Point3d)"/>
    /// </para>
    ///<seealso cref="NXOpen.Routing.AnchorCollection"/>
// Library Name: routing_advanced
    // Library Name: routing_base
public class Anchor : SmartObject, IRoutePosition, ICharacteristic, INXObject
    {
        /// <summary>
        /// Returns the stocks as a count plus a pointer to their tags; GetStock hands both values
        /// straight to JAM.ToObjectArray to build the managed array.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ANCHOR_get_stock", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ANCHOR_get_stock(Tag anchor, out int numStocks, out IntPtr stocks);

        /// <summary>
        /// Returns a single stock data tag, which GetStockData resolves through NXObjectManager and
        /// casts to StockData.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_ANCHOR_get_stock_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_ANCHOR_get_stock_data(Tag anchor, out Tag stockData);

        /// <summary>
        /// Yields a pointer to a characteristic list; GetCharacteristics treats a zero pointer as
        /// "no list" and returns null rather than an empty list.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_get_characteristics", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_characteristics(Tag self, out IntPtr values);

        /// <summary>
        /// Receives the handle of a CharacteristicList, or IntPtr.Zero when the caller passes null.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_set_characteristics", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristics(Tag self, IntPtr values);

        /// <summary>
        /// The name is passed as a locale string pointer that the caller allocates and frees around
        /// this call.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_get_integer_characteristic", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_integer_characteristic(Tag self, IntPtr name, out int value);

        /// <summary>
        /// This and the two externs of the same name below differ only in the type of value, so C#
        /// overload resolution on the value argument decides which native entry point is used.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "X3JA_ROUTE_CHARX_set_characteristic", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic(Tag self, IntPtr name, int value);

        /// <summary>
        /// The real value comes back through an out parameter; the return code alone reports
        /// failure.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_get_real_characteristic", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_real_characteristic(Tag self, IntPtr name, out double value);

        [DllImport("libroutja", EntryPoint = "X5JA_ROUTE_CHARX_set_characteristic", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic(Tag self, IntPtr name, double value);

        /// <summary>
        /// The value arrives as a native string pointer, and GetStringCharacteristic converts it
        /// with JAM.ToStringFromLocale.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_get_string_characteristic", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_string_characteristic(Tag self, IntPtr name, out IntPtr value);

        [DllImport("libroutja", EntryPoint = "X7JA_ROUTE_CHARX_set_characteristic", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic(Tag self, IntPtr name, IntPtr value);

        /// <summary>
        /// Receives the handle of the list naming the characteristics to remove, or IntPtr.Zero for
        /// a null list.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_delete_characterstics", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_delete_characterstics(Tag self, IntPtr values);

        /// <summary>
        /// Same pointer contract as the plain characteristics getter: a zero pointer is mapped to a
        /// null result.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_get_destination_characteristics", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_destination_characteristics(Tag self, out IntPtr values);

        /// <summary>
        /// Three overloads again, split by value type (int, double, string pointer), each bound to
        /// its own entry point; the first argument is always this anchor's Tag.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "X10JA_ROUTE_CHARX_set_characteristic2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic2(Tag referenceObject, IntPtr title, int value);

        [DllImport("libroutja", EntryPoint = "X11JA_ROUTE_CHARX_set_characteristic2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic2(Tag referenceObject, IntPtr title, double value);

        [DllImport("libroutja", EntryPoint = "X12JA_ROUTE_CHARX_set_characteristic2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic2(Tag referenceObject, IntPtr title, IntPtr value);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_CHARX_set_characteristics2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristics2(Tag referenceObject, IntPtr values);

        /// <summary>
        /// Position-object entry points shared with the IRoutePosition members below; they take the
        /// anchor's Tag as the position object.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_POS_get_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_POS_get_point(Tag posObject, out Tag point);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_POS_set_point", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_POS_set_point(Tag posObject, Tag point);

        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_POS_get_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_POS_get_position(Tag posObject, out Point3d position);

        /// <summary>
        /// Takes the coordinates by reference, so the setter passes the address of a local Point3d.
        /// </summary>
        [DllImport("libroutja", EntryPoint = "XJA_ROUTE_POS_set_position", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_POS_set_position(Tag posObject, ref Point3d position);

        /// <summary>
        /// Outside this assembly only derived types can call this constructor; callers get Anchor
        /// instances as returned by AnchorCollection.CreateAnchor rather than with new.
        /// </summary>
        protected internal Anchor() 
        {
        }
        /// <summary>
        /// Hides the base initialize with new and only delegates to it, so calling it through an
        /// Anchor reference or a SmartObject reference does the same work.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary> Returns the array of Stock which are associated with the Anchor.</summary>
// Library Name: routing_advanced
    // Library Name: routing_base
public Stock[] GetStock()
        {
            // Stock queries name both routing_advanced and routing_base before the license context
            // is set, while the characteristic and position members name only routing_base.
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int numStocks;
            IntPtr stocks = IntPtr.Zero;
            // A nonzero ex is thrown before numStocks or stocks is read, so the conversion below
            // only runs on output the native call reported as valid.
            int ex = JA_ROUTE_ANCHOR_get_stock(this.Tag, out numStocks, out stocks);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The count sizes the result: numStocks of 2 yields a Stock array of length 2 built
            // from the two tags at stocks; a count of 0 gives an empty array.
            return (Stock[])(JAM.ToObjectArray(typeof(Stock), numStocks, stocks));
        }

        /// <summary> Returns the stock data associated to the Anchor </summary>
// Library Name: routing_advanced
    // Library Name: routing_base
public StockData GetStockData()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag stockData;
            int ex = JA_ROUTE_ANCHOR_get_stock_data(this.Tag, out stockData);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The tag is looked up and cast; if it resolves to something other than StockData the
            // cast throws InvalidCastException.
            return (StockData)(NXObjectManager.Get(stockData));
        }

        /// <summary> Retrieves the characteristic list.</summary>
        /// 
        /// <returns>  characteristics list </returns>
// Library Name: routing_base
public CharacteristicList GetCharacteristics()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            CharacteristicList charx;
            IntPtr values;
            // The list pointer is produced natively; a nonzero code throws before the pointer is
            // inspected.
            int ex = JA_ROUTE_CHARX_get_characteristics(this.Tag, out values);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // A zero pointer becomes a null return, so callers must test for null rather than for
            // an empty list.
            if (values == IntPtr.Zero)
            {
                charx = null;
            }
            else
            {
                charx = new CharacteristicList(values);
            }
            return charx;
        }

        /// <summary> Sets the characteristic list.</summary>
        /// 
        /// <para>
        ///  Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristics2 instead.  
        /// </para>
        /// <param name="values">  The values to set the characteristics of the Anchor to. </param>
// Library Name: routing_base
[Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristics2 instead.")]
public void SetCharacteristics(CharacteristicList values)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // A null list is sent as IntPtr.Zero instead of dereferencing values.Handle.
            int ex = JA_ROUTE_CHARX_set_characteristics(this.Tag, values == null ? IntPtr.Zero : values.Handle);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary> Returns the integer value of the characteristic with the name provided.</summary>
        /// 
        /// <param name="name">  Name of the characteristics whose integer value is to be retrieved. </param>
        /// <returns>   Integer value of the characteristics </returns>
// Library Name: routing_base
public int GetIntegerCharacteristic(string name)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int value;
            // The name is converted to a locale string first because the native side takes a char
            // pointer, not a managed string.
            IntPtr namePtr = JAM.ToLocaleString(name);
            int ex = JA_ROUTE_CHARX_get_integer_characteristic(this.Tag, namePtr, out value);
            // The name buffer is freed before the return code is checked, so a failing call still
            // releases it.
            JAM.FreeLocaleString(namePtr);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // value is only returned after a zero return code; on failure the exception replaces
            // it.
            return value;
        }

        /// <summary> Sets the characteristics to an integer value</summary>
        /// 
        /// <para>
        ///  Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.  
        /// </para>
        /// <param name="name">  Name of the characteristics whose value is to be set.
        /// </param>
        /// <param name="value">  Value assigned to the characteristic with this name. </param>
// Library Name: routing_base
[Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
public void SetCharacteristic(string name, int value)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr namePtr = JAM.ToLocaleString(name);
            // The int argument selects the integer overload: SetCharacteristic("A", 5) binds here,
            // while SetCharacteristic("A", 5.0) binds to the double overload below.
            int ex = JA_ROUTE_CHARX_set_characteristic(this.Tag, namePtr, value);
            JAM.FreeLocaleString(namePtr);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary> Returns the double value of the characteristic with the name provided.</summary>
        /// 
        /// <param name="name">  Name of the characteristic.
        /// </param>
        /// <returns>   Double value of the characteristic. </returns>
// Library Name: routing_base
public double GetRealCharacteristic(string name)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            double value;
            IntPtr namePtr = JAM.ToLocaleString(name);
            // Same pattern as the integer getter, but the out value is a double.
            int ex = JA_ROUTE_CHARX_get_real_characteristic(this.Tag, namePtr, out value);
            JAM.FreeLocaleString(namePtr);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return value;
        }

        /// <summary> Sets the double value of the characteristic with the name provided.</summary>
        /// 
        /// <para>
        ///  Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.  
        /// </para>
        /// <param name="name">  Name of the characteristic.
        /// </param>
        /// <param name="value">  Double value of the characteristic. </param>
// Library Name: routing_base
[Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
public void SetCharacteristic(string name, double value)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr namePtr = JAM.ToLocaleString(name);
            // value is a double, so the compiler picks the double extern overload.
            int ex = JA_ROUTE_CHARX_set_characteristic(this.Tag, namePtr, value);
            JAM.FreeLocaleString(namePtr);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary> Returns the string value of the characteristic with the name provided.</summary>
        /// 
        /// <param name="name">  Name of the characteristic.
        /// </param>
        /// <returns>   String value of the characteristic. </returns>
// Library Name: routing_base
public string GetStringCharacteristic(string name)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // The name buffer is allocated before the call and freed immediately after, before the
            // error check.
            IntPtr namePtr = JAM.ToLocaleString(name);
            IntPtr value;
            int ex = JA_ROUTE_CHARX_get_string_characteristic(this.Tag, namePtr, out value);
            JAM.FreeLocaleString(namePtr);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The returned pointer is converted into a managed string only after a zero return
            // code.
            return JAM.ToStringFromLocale(value);
        }

        /// <summary> Sets the string value of the characteristic with the name provided.</summary>
        /// 
        /// <para>
        ///  Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.  
        /// </para>
        /// <param name="name">  Name of the characteristic.
        /// </param>
        /// <param name="value">  String value of the characteristic. </param>
// Library Name: routing_base
[Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
public void SetCharacteristic(string name, string value)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr namePtr = JAM.ToLocaleString(name);
            // Both the name and the value need their own locale buffers because the string
            // overload passes two char pointers.
            IntPtr valuePtr = JAM.ToLocaleString(value);
            int ex = JA_ROUTE_CHARX_set_characteristic(this.Tag, namePtr, valuePtr);
            JAM.FreeLocaleString(namePtr);
            // Both buffers are freed unconditionally before the error check, so neither outlives
            // the call even when it fails.
            JAM.FreeLocaleString(valuePtr);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary> Deletes the specified Characteristics.</summary>
        /// 
        /// <param name="values">   The CharacteristicList that represents the characteristics being
        ///  deleted. </param>
// Library Name: routing_base
public void DeleteCharacterstics(CharacteristicList values)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // A null list is sent as IntPtr.Zero, the same convention as the setters.
            int ex = JA_ROUTE_CHARX_delete_characterstics(this.Tag, values == null ? IntPtr.Zero : values.Handle);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary> Returns the Destination Characteristics</summary>
        /// 
        /// <returns>   The Destination characteristics </returns>
// Library Name: routing_base
public CharacteristicList GetDestinationCharacteristics()
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            CharacteristicList name;
            IntPtr values;
            // The destination list comes back as a pointer; the local is named name but holds a
            // CharacteristicList.
            int ex = JA_ROUTE_CHARX_get_destination_characteristics(this.Tag, out values);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // A zero pointer is returned as null, matching GetCharacteristics.
            if (values == IntPtr.Zero)
            {
                name = null;
            }
            else
            {
                name = new CharacteristicList(values);
            }
            return name;
        }

        /// <summary> Sets the integer characteristic value of the specified object</summary>
        /// 
        /// <param name="title">  specifies the characteristic name
        /// </param>
        /// <param name="value">  specifies the characteristic value </param>
// Library Name: routing_base
public void SetCharacteristic2(string title, int value)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr titlePtr = JAM.ToLocaleString(title);
            // The int value picks the integer SetCharacteristic2 extern overload; the title buffer
            // is released before the return code is checked.
            int ex = JA_ROUTE_CHARX_set_characteristic2(this.Tag, titlePtr, value);
            JAM.FreeLocaleString(titlePtr);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary> Sets the double characteristic value of the specified object</summary>
        /// 
        /// <param name="title">  specifies the characteristic name
        /// </param>
        /// <param name="value">  specifies the characteristic value </param>
// Library Name: routing_base
public void SetCharacteristic2(string title, double value)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr titlePtr = JAM.ToLocaleString(title);
            // The double value picks the double SetCharacteristic2 extern overload; the title
            // buffer is freed before the error check.
            int ex = JA_ROUTE_CHARX_set_characteristic2(this.Tag, titlePtr, value);
            JAM.FreeLocaleString(titlePtr);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary> Sets the string characteristic value of the specified object</summary>
        /// 
        /// <param name="title">  specifies the characteristic name
        /// </param>
        /// <param name="value">  specifies the characteristic value </param>
// Library Name: routing_base
public void SetCharacteristic2(string title, string value)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            IntPtr titlePtr = JAM.ToLocaleString(title);
            IntPtr valuePtr = JAM.ToLocaleString(value);
            // Both the title and value buffers are passed to the string overload and freed right
            // after the call, before the error check.
            int ex = JA_ROUTE_CHARX_set_characteristic2(this.Tag, titlePtr, valuePtr);
            JAM.FreeLocaleString(titlePtr);
            JAM.FreeLocaleString(valuePtr);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary> Sets the characteristics of the specified object </summary>
        /// 
        /// <param name="values">  specifies the characteristics </param>
// Library Name: routing_base
public void SetCharacteristics2(CharacteristicList values)
        {
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // Null values maps to IntPtr.Zero; otherwise the list's Handle is passed.
            int ex = JA_ROUTE_CHARX_set_characteristics2(this.Tag, values == null ? IntPtr.Zero : values.Handle);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
    

        #region PROPERTIES
        /// <summary> Sets/Gets the Point object for the Anchor object.</summary>
// Library Name: routing_base
public Point Point {
            get {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                Tag point;
                // The point is read through the shared position entry point using the anchor's
                // Tag.
                int ex = JA_ROUTE_POS_get_point(this.Tag, out point);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The returned tag is resolved through NXObjectManager and cast to Point; a
                // non-Point object would make the cast throw.
                return (Point)(NXObjectManager.Get(point));
            }
            set {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                Point tmpValue = value;
                // A null Point is sent as Tag.Null rather than dereferencing its Tag.
                int ex = JA_ROUTE_POS_set_point(this.Tag, tmpValue == null ? Tag.Null : tmpValue.Tag);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        
        /// <summary> Sets/Gets the position of the object.</summary>
// Library Name: routing_base
public Point3d Position {
            get {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                Point3d position;
                // The native call fills the Point3d struct directly through the out parameter.
                int ex = JA_ROUTE_POS_get_position(this.Tag, out position);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return position;
            }
            set {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                // The property value is copied into a local so its address can be passed by
                // reference; the caller's own struct is not touched.
                Point3d tmpValue = value;
                int ex = JA_ROUTE_POS_set_position(this.Tag, ref tmpValue);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        #endregion
        
    }
}
