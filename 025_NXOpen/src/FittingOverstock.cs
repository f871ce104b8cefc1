/*
 * Wraps one native fitting overstock object, addressed by its Tag, and exposes its stock data, its
 * assembly component, a rename of that component, and read, write and delete access to its
 * characteristics. Every public method follows the same path: one or two module names go to
 * JAM.StartCall, then JAM.SetLicenseContext runs, then exactly one native function in libroutja is
 * called with base.Tag. Any nonzero result becomes an NXException before an output is used.
 * Strings are converted to locale buffers for each call, and native tags or list pointers are
 * turned back into managed objects on the way out.
 */
namespace NXOpen {
    namespace Routing {
        using NXOpen;
        using NXOpen.Utilities;
        using System;
        using System.Runtime.InteropServices;
        using System.Security;
        
        /// <summary>
        /// Implements ICharacteristic through the JA_ROUTE_CHARX entry points, so characteristic
        /// calls behave like those on other routing objects that use the same functions. Its only
        /// own state is the inherited Tag, which every method passes to the native side.
        /// </summary>
        public class FittingOverstock : NXOpen.NXObject, NXOpen.Routing.ICharacteristic, NXOpen.INXObject {
            /// <summary>
            /// Every import binds Cdecl with ANSI strings and returns an int status. The methods
            /// below treat any nonzero status as an error code for NXException.Create. Outputs come
            /// back through out parameters, so they are only read after that check.
            /// </summary>
            [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FITTING_OVERSTOCK_GetStockData"), SuppressUnmanagedCodeSecurity()]
            private static extern int JA_FITTING_OVERSTOCK_GetStockData(NXOpen.Tag fittingOverstock, out NXOpen.Tag stockData);
            [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FITTING_OVERSTOCK_rename_fitting_overstock_component"), SuppressUnmanagedCodeSecurity()]
            private static extern int JA_FITTING_OVERSTOCK_rename_fitting_overstock_component(NXOpen.Tag fittingOverstock, IntPtr partName);
            [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_FITTING_OVERSTOCK_get_component"), SuppressUnmanagedCodeSecurity()]
            private static extern int JA_FITTING_OVERSTOCK_get_component(NXOpen.Tag fittingOverstock, out NXOpen.Tag component);
            /// <summary>
            /// Characteristic lists cross the boundary as raw IntPtr handles. The getters wrap a
            /// nonzero handle in CharacteristicList, and the setters pass the list's Handle back.
            /// </summary>
            [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_CHARX_get_characteristics"), SuppressUnmanagedCodeSecurity()]
            private static extern int JA_ROUTE_CHARX_get_characteristics(NXOpen.Tag self, out IntPtr values);
            [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_CHARX_set_characteristics"), SuppressUnmanagedCodeSecurity()]
            private static extern int JA_ROUTE_CHARX_set_characteristics(NXOpen.Tag self, IntPtr values);
            [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_CHARX_get_integer_characteristic"), SuppressUnmanagedCodeSecurity()]
            private static extern int JA_ROUTE_CHARX_get_integer_characteristic(NXOpen.Tag self, IntPtr name, out int value);
            /// <summary>
            /// The three JA_ROUTE_CHARX_set_characteristic overloads share one managed name but
            /// bind to different entry points. C# overload resolution on the value's type picks the
            /// native function, so SetCharacteristic("x", 5) reaches the int entry point and
            /// SetCharacteristic("x", 5.0) reaches the double one.
            /// </summary>
            [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X3JA_ROUTE_CHARX_set_characteristic"), SuppressUnmanagedCodeSecurity()]
            private static extern int JA_ROUTE_CHARX_set_characteristic(NXOpen.Tag self, IntPtr name, int value);
            [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_CHARX_get_real_characteristic"), SuppressUnmanagedCodeSecurity()]
            private static extern int JA_ROUTE_CHARX_get_real_characteristic(NXOpen.Tag self, IntPtr name, out double value);
            [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X5JA_ROUTE_CHARX_set_characteristic"), SuppressUnmanagedCodeSecurity()]
            private static extern int JA_ROUTE_CHARX_set_characteristic(NXOpen.Tag self, IntPtr name, double value);
            [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_CHARX_get_string_characteristic"), SuppressUnmanagedCodeSecurity()]
            private static extern int JA_ROUTE_CHARX_get_string_characteristic(NXOpen.Tag self, IntPtr name, out IntPtr value);
            [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X7JA_ROUTE_CHARX_set_characteristic"), SuppressUnmanagedCodeSecurity()]
            private static extern int JA_ROUTE_CHARX_set_characteristic(NXOpen.Tag self, IntPtr name, IntPtr value);
            [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_CHARX_delete_characterstics"), SuppressUnmanagedCodeSecurity()]
            private static extern int JA_ROUTE_CHARX_delete_characterstics(NXOpen.Tag self, IntPtr values);
            [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_CHARX_get_destination_characteristics"), SuppressUnmanagedCodeSecurity()]
            private static extern int JA_ROUTE_CHARX_get_destination_characteristics(NXOpen.Tag self, out IntPtr values);
            /// <summary>
            /// As with the overloads above, the value type chooses among the three
            /// JA_ROUTE_CHARX_set_characteristic2 entry points. The second argument here is a
            /// display title rather than a key name.
            /// </summary>
            [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X10JA_ROUTE_CHARX_set_characteristic2"), SuppressUnmanagedCodeSecurity()]
            private static extern int JA_ROUTE_CHARX_set_characteristic2(NXOpen.Tag referenceObject, IntPtr title, int value);
            [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X11JA_ROUTE_CHARX_set_characteristic2"), SuppressUnmanagedCodeSecurity()]
            private static extern int JA_ROUTE_CHARX_set_characteristic2(NXOpen.Tag referenceObject, IntPtr title, double value);
            [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="X12JA_ROUTE_CHARX_set_characteristic2"), SuppressUnmanagedCodeSecurity()]
            private static extern int JA_ROUTE_CHARX_set_characteristic2(NXOpen.Tag referenceObject, IntPtr title, IntPtr value);
            [DllImport("libroutja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ROUTE_CHARX_set_characteristics2"), SuppressUnmanagedCodeSecurity()]
            private static extern int JA_ROUTE_CHARX_set_characteristics2(NXOpen.Tag referenceObject, IntPtr values);
            
            /// <summary>
            /// Has an empty body; protected internal limits construction to this assembly and to
            /// subclasses.
            /// </summary>
            protected internal FittingOverstock() {
            }
            
            /// <summary>
            /// Only forwards to the base initialize; this class keeps no fields of its own that
            /// need setup.
            /// </summary>
            internal void initialize() {
                base.initialize();
            }

            /// <summary>
            /// Returns an object containing stock details of the fitting overstock.
            /// </summary>
            public NXOpen.Routing.StockData GetStockData() {
                // This is the only method in this class that passes "routing_advanced" as well as
                // "routing_base" to JAM.StartCall before the native call.
                NXOpen.Utilities.JAM.StartCall("routing_advanced");
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag stockData;
                // stockData is an out tag and is only read after the status check, so a failed
                // call never reaches NXObjectManager.Get.
                int result = JA_FITTING_OVERSTOCK_GetStockData(base.Tag, out stockData);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                // NXObjectManager.Get maps the tag to its managed wrapper. The explicit cast
                // throws InvalidCastException if the object found is not StockData.
                return ((NXOpen.Routing.StockData)(NXOpen.Utilities.NXObjectManager.Get(stockData)));
            }

            /// <summary>
            /// Rename the display component to a new name
            /// </summary>
            public void RenameFittingOverstockComponent(string partName) {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // The managed string is copied into a locale-encoded native buffer, because the
                // import takes an IntPtr rather than a string.
                IntPtr partName_local = NXOpen.Utilities.JAM.ToLocaleString(partName);
                int result = JA_FITTING_OVERSTOCK_rename_fitting_overstock_component(base.Tag, partName_local);
                // The buffer is freed right after the call and before the status check. That order
                // releases it on the failure path too, whereas throwing first would skip the free.
                NXOpen.Utilities.JAM.FreeLocaleString(partName_local);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Return the component for the Fitting Overstock
            /// </summary>
            public NXOpen.Assemblies.Component GetComponent() {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Tag component;
                // The native side writes the component tag into the out parameter, and that tag is
                // only mapped to a managed object once the call has succeeded.
                int result = JA_FITTING_OVERSTOCK_get_component(base.Tag, out component);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                // The explicit cast throws InvalidCastException if the tag resolves to something
                // other than an assemblies Component.
                return ((NXOpen.Assemblies.Component)(NXOpen.Utilities.NXObjectManager.Get(component)));
            }

            /// <summary>
            /// Gets all the characteristics of the reference object.
            /// </summary>
            /// <returns>the list of characteristics (key-value) of the specified object or null if none</returns>
            /// <remarks> 
            /// To access a characteristics value, 
            /// you may loop through the characteristics and compare each key value for a match against the search string, 
            /// or use the method <see cref="NXOpen.Routing.ICharacteristic.GetCharacteristic(System.String)"/>.
            /// </remarks>
            public NXOpen.Routing.CharacteristicList GetCharacteristics() {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Routing.CharacteristicList returnValue;
                IntPtr values;
                // values is an out pointer to a native list, and its zero value is meaningful, as
                // shown below.
                int result = JA_ROUTE_CHARX_get_characteristics(base.Tag, out values);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                // A zero pointer yields null rather than an empty list, so callers must check for
                // null before iterating.
                if ((values == System.IntPtr.Zero)) {
                    returnValue = null;
                }
                else {
                    // A nonzero pointer is wrapped as is, and the CharacteristicList keeps that
                    // handle for later calls such as SetCharacteristics or DeleteCharacterstics.
                    returnValue = new NXOpen.Routing.CharacteristicList(values);
                }
                return returnValue;
            }
            
            /// <summary>
            /// Sets all of the characteristics on the object
            /// </summary>
            /// <param name="values">the characteristic list (key-value) of the specified object</param>
            /// <remarks> 
            /// WARNING!!  This method will cause existing characteristics to be deleted, which could
            /// adversely affect the structure and rendering of the object.
            /// <para>
            /// To change the value for a specific characteristic, use one of the
            /// set individual characteristic methods in your class instead.  For example, see <see cref="NXOpen.Routing.ICharacteristic.SetCharacteristic(System.String,System.Double)"/>.
            /// </para>
            /// </remarks>
            [System.ObsoleteAttribute("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristics2 instead.")]
            public void SetCharacteristics(NXOpen.Routing.CharacteristicList values) {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A null list is sent as IntPtr.Zero, and a non-null list as its Handle. No
                // managed copy of the entries is made, so the native side reads the list through
                // that handle.
                int result = JA_ROUTE_CHARX_set_characteristics(base.Tag, (values == null ? System.IntPtr.Zero : values.Handle));
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
            }
            
            /// <summary>
            /// Gets a particular characteristic value, which must be a integer value, from the reference object.
            /// </summary>
            /// <param name="name">the characteristic name string</param>
            /// <returns>the characteristic value or 0 if the characteristic does not exist or is not of type int</returns>
            public int GetIntegerCharacteristic(string name) {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                int value;
                IntPtr name_local = NXOpen.Utilities.JAM.ToLocaleString(name);
                // name_local is the only allocated buffer here, and it is released on the next
                // line whatever the call returned.
                int result = JA_ROUTE_CHARX_get_integer_characteristic(base.Tag, name_local, out value);
                NXOpen.Utilities.JAM.FreeLocaleString(name_local);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                // value is returned only after a zero status. A nonzero status throws, so an unset
                // out value never reaches the caller.
                return value;
            }
            
            /// <summary>
            /// Sets a particular characteristic value, as an integer value, on the reference object.
            /// 
            /// <para>NOTE: An exception is thrown if there is an issue with the input parameters.</para>
            /// 
            /// </summary>
            /// <param name="name">the characteristic name string</param>
            /// <param name="value">the characteristic value integer</param>
            /// <remarks> 
            /// <para>This method uses the data precision for the characteristic as setup in the file <c>UGII_ROUTE_PART_SPECIFICATION</c>.</para>
            /// <para>
            /// WARNING!!  This method will cause existing characteristics to be deleted, which could
            /// adversely affect the structure and rendering of the object.
            /// </para>
            /// </remarks>
            [System.ObsoleteAttribute("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
            public void SetCharacteristic(string name, int value) {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr name_local = NXOpen.Utilities.JAM.ToLocaleString(name);
                // Because value is an int, this call binds to the integer entry point of the
                // overloaded extern.
                int result = JA_ROUTE_CHARX_set_characteristic(base.Tag, name_local, value);
                NXOpen.Utilities.JAM.FreeLocaleString(name_local);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
            }
            
            /// <summary>
            /// Gets a particular characteristic value, which must be a real value, from the reference object.
            /// </summary>
            /// <param name="name">the characteristic name string</param>
            /// <returns>the characteristic value or 0 if the characteristic does not exist or is not of type real</returns>
            public double GetRealCharacteristic(string name) {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                double value;
                IntPtr name_local = NXOpen.Utilities.JAM.ToLocaleString(name);
                // The call writes the real value through the out parameter, and the value is used
                // only if the status is zero.
                int result = JA_ROUTE_CHARX_get_real_characteristic(base.Tag, name_local, out value);
                NXOpen.Utilities.JAM.FreeLocaleString(name_local);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                return value;
            }
            
            /// <summary>
            /// Sets a particular characteristic value, as a real value, on the reference object.
            /// 
            /// <para>NOTE: An exception is thrown if there is an issue with the input parameters.</para>
            /// 
            /// </summary>
            /// <param name="name">the characteristic name string</param>
            /// <param name="value">the characteristic value real</param>
            /// <remarks> 
            /// <para>This method uses the data precision for the characteristic as setup in the file <c>UGII_ROUTE_PART_SPECIFICATION</c>.</para>
            /// <para>
            /// WARNING!!  This method will cause existing characteristics to be deleted, which could
            /// adversely affect the structure and rendering of the object.
            /// </para>
            /// </remarks>
            [System.ObsoleteAttribute("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
            public void SetCharacteristic(string name, double value) {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr name_local = NXOpen.Utilities.JAM.ToLocaleString(name);
                // Because value is a double here, overload resolution binds this call to the
                // double entry point, not the int one used by the integer setter.
                int result = JA_ROUTE_CHARX_set_characteristic(base.Tag, name_local, value);
                NXOpen.Utilities.JAM.FreeLocaleString(name_local);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Gets a particular characteristic value, which must be a string value, from the reference object.
            /// </summary>
            /// <param name="name">the characteristic name string</param>
            /// <returns>the characteristic value or an empty string if the characteristic does not exist or is not of type string</returns>
            public string GetStringCharacteristic(string name) {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr name_local = NXOpen.Utilities.JAM.ToLocaleString(name);
                IntPtr value;
                // The string result comes back as a native pointer rather than a managed string,
                // so it needs the conversion below.
                int result = JA_ROUTE_CHARX_get_string_characteristic(base.Tag, name_local, out value);
                // The name buffer is freed before the status check, and value is left untouched
                // until that check passes.
                NXOpen.Utilities.JAM.FreeLocaleString(name_local);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                // JAM.ToStringFromLocale turns the returned locale pointer into a managed string.
                // It runs only after success, so an error never attempts a conversion.
                return NXOpen.Utilities.JAM.ToStringFromLocale(value);
            }
            
            /// <summary>
            /// Sets a particular characteristic value, as a string value, on the reference object.
            /// 
            /// <para>NOTE: An exception is thrown if there is an issue with the input parameters.</para>
            /// 
            /// </summary>
            /// <param name="name">the characteristic name string</param>
            /// <param name="value">the characteristic value string</param>
            /// <remarks> 
            /// <para>
            /// WARNING!!  This method will cause existing characteristics to be deleted, which could
            /// adversely affect the structure and rendering of the object.
            /// </para>
            /// </remarks>
            [System.ObsoleteAttribute("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
            public void SetCharacteristic(string name, string value) {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr name_local = NXOpen.Utilities.JAM.ToLocaleString(name);
                // Both name and value are converted up front, so two native buffers exist during
                // the call.
                IntPtr value_local = NXOpen.Utilities.JAM.ToLocaleString(value);
                int result = JA_ROUTE_CHARX_set_characteristic(base.Tag, name_local, value_local);
                // Both buffers are freed before the status check, so neither leaks when the native
                // call fails.
                NXOpen.Utilities.JAM.FreeLocaleString(name_local);
                NXOpen.Utilities.JAM.FreeLocaleString(value_local);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
            }
            
            /// <summary>
            /// Deletes all characteristics with a key (name) that match a particular value.
            /// <para>The key is assumed to be a value string.</para>
            /// <para>Due to the change of the characteristic module APIs, JA_ROUTE_CHARX_find_index()
            /// has been changed.  Thus, the following operation CANNOT be performed:
            ///    char* value;
            ///    JA_ROUTE_CHARX_get_value(self, key, &amp;value);
            ///    do {
            ///    JA_ROUTE_CHARX_delete_characterstics(object, key, value);
            ///    } while (JA_ROUTE_CHARX_get_value(self, key, valueptr));
            /// BECAUSE the value does not match the value in the list any more after it has been deleted.
            /// </para>
            /// </summary>
            /// <param name="values">the characteristic list (key-value) of the specified object</param>
            public void DeleteCharacterstics(NXOpen.Routing.CharacteristicList values) {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // Deletion is driven by the entries of the passed list, not by a single key
                // string. A null list is passed as IntPtr.Zero.
                int result = JA_ROUTE_CHARX_delete_characterstics(base.Tag, (values == null ? System.IntPtr.Zero : values.Handle));
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
            }
            
            /// <summary>
            /// Gets all the destination characteristics of the reference object.
            /// </summary>
            /// <returns>the list of characteristics (key-value) of the specified object or null if none</returns>
            /// <remarks>
            ///  To access a destination characteristics value, 
            /// you may loop through the characteristics and compare each key value for a match against the search string, 
            /// or use the method <see cref="NXOpen.Routing.ICharacteristic.GetCharacteristic(System.String)"/>
            /// </remarks>
            public NXOpen.Routing.CharacteristicList GetDestinationCharacteristics() {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                NXOpen.Routing.CharacteristicList returnValue;
                IntPtr values;
                // This works like GetCharacteristics but reads the destination characteristics
                // through a separate entry point.
                int result = JA_ROUTE_CHARX_get_destination_characteristics(base.Tag, out values);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
                // As with GetCharacteristics, a zero pointer becomes null rather than an empty
                // list.
                if ((values == System.IntPtr.Zero)) {
                    returnValue = null;
                }
                else {
                    returnValue = new NXOpen.Routing.CharacteristicList(values);
                }
                return returnValue;
            }
            
            /// <summary>
            /// Sets a particular characteristic value, as a integer value, on the reference object.
            /// </summary>
            /// <param name="title">the characteristic display title, found on the user interface</param>
            /// <param name="value">the characteristic value integer</param>
            /// <remarks> 
            /// <para>If this characteristic is already set on the object,
            /// only its current value is changed and no new characteristic is created.</para>
            /// 
            /// <para>If this characteristic is not set on the destination
            /// object, then a new characteristic is created and added to the 
            /// object's characteristic list.</para>
            /// <para>This method uses the data precision for the characteristic as setup in the file <c>UGII_ROUTE_PART_SPECIFICATION</c>.</para>
            /// <para>This method will not change the string characteristics of the object.</para>
            /// This method will however cause existing destination characteristics to be deleted, which could
            /// adversely affect the structure and rendering of the object.
            /// </remarks>
            public void SetCharacteristic2(string title, int value) {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr title_local = NXOpen.Utilities.JAM.ToLocaleString(title);
                // The int value selects the integer entry point of
                // JA_ROUTE_CHARX_set_characteristic2, and the title buffer is freed before the
                // status check.
                int result = JA_ROUTE_CHARX_set_characteristic2(base.Tag, title_local, value);
                NXOpen.Utilities.JAM.FreeLocaleString(title_local);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Sets a particular characteristic value, as a real value, on the reference object.
            /// </summary>
            /// <param name="title">the characteristic display title, found on the user interface</param>
            /// <param name="value">the characteristic value real</param>
            /// <remarks> 
            /// <para>If this characteristic is already set on the object,
            /// only its current value is changed and no new characteristic is created.</para>
            /// 
            /// <para>If this characteristic is not set on the destination
            /// object, then a new characteristic is created and added to the 
            /// object's characteristic list.</para>
            /// <para>This method uses the data precision for the characteristic as setup in the file <c>UGII_ROUTE_PART_SPECIFICATION</c>.</para>
            /// <para>This method will not change the string characteristics of the object.</para>
            /// This method will however cause existing destination characteristics to be deleted, which could
            /// adversely affect the structure and rendering of the object.
            /// </remarks>
            public void SetCharacteristic2(string title, double value) {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr title_local = NXOpen.Utilities.JAM.ToLocaleString(title);
                // The double value selects the real entry point of
                // JA_ROUTE_CHARX_set_characteristic2.
                int result = JA_ROUTE_CHARX_set_characteristic2(base.Tag, title_local, value);
                NXOpen.Utilities.JAM.FreeLocaleString(title_local);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
            }

            /// <summary>
            /// Sets a particular characteristic value, as a string value, on the reference object.
            /// </summary>
            /// <param name="title">the characteristic display title, found on the user interface</param>
            /// <param name="value">the characteristic value string</param>
            /// <remarks> 
            /// <para>If this characteristic is already set on the object,
            /// only its current value is changed and no new characteristic is created.</para>
            /// 
            /// <para>If this characteristic is not set on the destination
            /// object, then a new characteristic is created and added to the 
            /// object's characteristic list.</para>
            /// This method will not change the non string characteristics of the object.
            /// This method will however cause existing string characteristics to be deleted, which could
            /// adversely affect the structure and rendering of the object.
            /// </remarks>
            public void SetCharacteristic2(string title, string value) {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr title_local = NXOpen.Utilities.JAM.ToLocaleString(title);
                // Title and value each get their own locale buffer, and both are released below
                // before any exception is thrown.
                IntPtr value_local = NXOpen.Utilities.JAM.ToLocaleString(value);
                int result = JA_ROUTE_CHARX_set_characteristic2(base.Tag, title_local, value_local);
                NXOpen.Utilities.JAM.FreeLocaleString(title_local);
                NXOpen.Utilities.JAM.FreeLocaleString(value_local);
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
            }
            
            /// <summary>
            /// Sets all of the characteristics on the object
            /// </summary>
            /// <param name="values">the characteristic list (title-value) of the specified object</param>
            /// <remarks> 
            /// <para>This method will not change the string characteristics of the object.</para>
            /// This method will however cause existing destination characteristics to be deleted, which could
            /// adversely affect the structure and rendering of the object.
            /// <para>To change the value for a specific characteristic, use one of the
            /// 'SetCharacteristic' methods in your class instead.  For example, see <see cref="NXOpen.Routing.FittingOverstock.SetCharacteristic2(System.String,System.Double)"/>.</para>
            /// </remarks>
            public void SetCharacteristics2(NXOpen.Routing.CharacteristicList values) {
                NXOpen.Utilities.JAM.StartCall("routing_base");
                NXOpen.Utilities.JAM.SetLicenseContext();
                // A null list becomes IntPtr.Zero, and otherwise the list's existing Handle is
                // handed over without copying.
                int result = JA_ROUTE_CHARX_set_characteristics2(base.Tag, (values == null ? System.IntPtr.Zero : values.Handle));
                if ((result != 0)) {
                    throw NXException.Create(result);
                }
            }
        }
    }
}
