/*
 * Wraps a native fitting overstock object. It reads the object's stock data and assembly
 * component, renames it through a part name, and gets, sets and deletes named characteristics of
 * integer, real and string type, singly or as a CharacteristicList. Every public method runs one
 * sequence: start the call, call JAM.SetLicenseContext, convert any string arguments to locale
 * strings, call the native entry point with this.Tag, free the temporary strings, and then throw
 * through NXException.Create on a nonzero status. GetStockData is the only method that also starts
 * a "routing_advanced" call; all the others start only "routing_base". Characteristic lists cross
 * the boundary as native handles wrapped in CharacteristicList. The SetCharacteristic and
 * SetCharacteristics methods are marked obsolete in favour of the methods ending in 2.
 */
namespace NXOpen.Routing
{
    using System;
    using NXOpen;
    using NXOpen.Utilities;
    
    
    /// <summary>
    /// The characteristic methods forward to the JA_ROUTE_CHARX native entry points. They pass
    /// this.Tag directly instead of an IntPtr from JAM.Lookup.
    /// </summary>
    public class FittingOverstock : NXObject, ICharacteristic
    {
        /// <summary>
        /// Every import here takes the object as a Tag and returns an int status, which the
        /// wrappers treat as success only when it is zero. All of them bind to libroutja with Cdecl
        /// and ANSI strings.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libroutja", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_FITTING_OVERSTOCK_GetStockData")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FITTING_OVERSTOCK_GetStockData(Tag fittingOverstock, out Tag stockData);
        
        [global::System.Runtime.InteropServices.DllImport("libroutja", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_FITTING_OVERSTOCK_rename_fitting_overstock_component")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FITTING_OVERSTOCK_rename_fitting_overstock_component(Tag fittingOverstock, global::System.IntPtr partName);
        
        [global::System.Runtime.InteropServices.DllImport("libroutja", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_FITTING_OVERSTOCK_get_component")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_FITTING_OVERSTOCK_get_component(Tag fittingOverstock, out Tag component);
        
        [global::System.Runtime.InteropServices.DllImport("libroutja", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_CHARX_get_characteristics")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_CHARX_get_characteristics(Tag self, out global::System.IntPtr values);
        
        [global::System.Runtime.InteropServices.DllImport("libroutja", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_CHARX_set_characteristics")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_CHARX_set_characteristics(Tag self, global::System.IntPtr values);
        
        [global::System.Runtime.InteropServices.DllImport("libroutja", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_CHARX_get_integer_characteristic")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_CHARX_get_integer_characteristic(Tag self, global::System.IntPtr name, out int value);
        
        /// <summary>
        /// This import and the next two share one C# name but bind to different EntryPoint strings.
        /// Overload resolution on the type of value (int, double, or IntPtr for a string) decides
        /// which native function each SetCharacteristic overload reaches.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libroutja", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="X3JA_ROUTE_CHARX_set_characteristic")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_CHARX_set_characteristic(Tag self, global::System.IntPtr name, int value);
        
        [global::System.Runtime.InteropServices.DllImport("libroutja", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_CHARX_get_real_characteristic")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_CHARX_get_real_characteristic(Tag self, global::System.IntPtr name, out double value);
        
        [global::System.Runtime.InteropServices.DllImport("libroutja", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="X5JA_ROUTE_CHARX_set_characteristic")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_CHARX_set_characteristic(Tag self, global::System.IntPtr name, double value);
        
        [global::System.Runtime.InteropServices.DllImport("libroutja", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_CHARX_get_string_characteristic")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_CHARX_get_string_characteristic(Tag self, global::System.IntPtr name, out global::System.IntPtr value);
        
        [global::System.Runtime.InteropServices.DllImport("libroutja", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="X7JA_ROUTE_CHARX_set_characteristic")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_CHARX_set_characteristic(Tag self, global::System.IntPtr name, global::System.IntPtr value);
        
        [global::System.Runtime.InteropServices.DllImport("libroutja", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_CHARX_delete_characterstics")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_CHARX_delete_characterstics(Tag self, global::System.IntPtr values);
        
        [global::System.Runtime.InteropServices.DllImport("libroutja", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_CHARX_get_destination_characteristics")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_CHARX_get_destination_characteristics(Tag self, out global::System.IntPtr values);
        
        /// <summary>
        /// The three set_characteristic2 imports follow the same scheme. Their EntryPoint strings
        /// differ, and the value type selects among them, so each SetCharacteristic2 overload lands
        /// on its own native function.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libroutja", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="X10JA_ROUTE_CHARX_set_characteristic2")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_CHARX_set_characteristic2(Tag referenceObject, global::System.IntPtr title, int value);
        
        [global::System.Runtime.InteropServices.DllImport("libroutja", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="X11JA_ROUTE_CHARX_set_characteristic2")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_CHARX_set_characteristic2(Tag referenceObject, global::System.IntPtr title, double value);
        
        [global::System.Runtime.InteropServices.DllImport("libroutja", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="X12JA_ROUTE_CHARX_set_characteristic2")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_CHARX_set_characteristic2(Tag referenceObject, global::System.IntPtr title, global::System.IntPtr value);
        
        [global::System.Runtime.InteropServices.DllImport("libroutja", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi, EntryPoint="XJA_ROUTE_CHARX_set_characteristics2")]
        [global::System.Security.SuppressUnmanagedCodeSecurity()]
        private static extern int JA_ROUTE_CHARX_set_characteristics2(Tag referenceObject, global::System.IntPtr values);
        
        /// <summary>
        /// Because the constructor is protected internal, code outside this assembly can reach it
        /// only from a subclass.
        /// </summary>
        protected internal FittingOverstock() : 
                base()
        {
        }
        
        /// <summary>
        /// Forwards to the base initialization without any extra setup.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// This is the only method in the class that starts "routing_advanced" before
        /// "routing_base". The returned Tag is resolved by NXObjectManager.Get and cast to
        /// StockData, which throws InvalidCastException if the Tag resolves to another type.
        /// </summary>
        public StockData GetStockData()
        {
            NXOpen.Utilities.JAM.StartCall("routing_advanced");
            NXOpen.Utilities.JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag stockDataTmp;
            int errorCode = JA_FITTING_OVERSTOCK_GetStockData(this.Tag, out stockDataTmp);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
            return ((StockData)(NXObjectManager.Get(stockDataTmp)));
        }
        
        /// <summary>
        /// partName exists as a locale string only around the native call. It is freed before the
        /// status check, so it is also released on the error path.
        /// </summary>
        public void RenameFittingOverstockComponent(string partName)
        {
            JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::System.IntPtr partNameTmp = JAM.ToLocaleString(partName);
            int errorCode = JA_FITTING_OVERSTOCK_rename_fitting_overstock_component(this.Tag, partNameTmp);
            JAM.FreeLocaleString(partNameTmp);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Resolves the native component tag through NXObjectManager.Get. The cast requires the
        /// result to be an NXOpen.Assemblies.Component and throws otherwise.
        /// </summary>
        public NXOpen.Assemblies.Component GetComponent()
        {
            JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            Tag componentTmp;
            int errorCode = JA_FITTING_OVERSTOCK_get_component(this.Tag, out componentTmp);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
            return ((NXOpen.Assemblies.Component)(NXObjectManager.Get(componentTmp)));
        }
        
        /// <summary>
        /// Each call wraps the handle returned by the native side in a new CharacteristicList
        /// instance. Calling it twice therefore gives two separate wrapper objects.
        /// </summary>
        public CharacteristicList GetCharacteristics()
        {
            JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::System.IntPtr valuesTmp;
            int errorCode = JA_ROUTE_CHARX_get_characteristics(this.Tag, out valuesTmp);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
            return new CharacteristicList(valuesTmp);
        }
        
        /// <summary>
        /// Callers get an obsolete warning that points to SetCharacteristics2. A null list is sent
        /// as IntPtr.Zero instead of being dereferenced, so null does not throw on the managed
        /// side.
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristics2 " +
            "instead.")]
        public void SetCharacteristics(CharacteristicList values)
        {
            JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_ROUTE_CHARX_set_characteristics(this.Tag, ((values == null) ? global::System.IntPtr.Zero : values.Handle));
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// There is no fallback value. Any nonzero status throws, and the int written by the native
        /// call is returned only when the status is zero. The name string is freed before that
        /// check either way.
        /// </summary>
        public int GetIntegerCharacteristic(string name)
        {
            JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int valueTmp;
            global::System.IntPtr nameTmp = JAM.ToLocaleString(name);
            int errorCode = JA_ROUTE_CHARX_get_integer_characteristic(this.Tag, nameTmp, out valueTmp);
            JAM.FreeLocaleString(nameTmp);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
            return valueTmp;
        }
        
        /// <summary>
        /// Marked obsolete in favour of SetCharacteristic2(string, int). The int argument selects
        /// the int-typed native import.
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 i" +
            "nstead.")]
        public void SetCharacteristic(string name, int value)
        {
            JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::System.IntPtr nameTmp = JAM.ToLocaleString(name);
            int errorCode = JA_ROUTE_CHARX_set_characteristic(this.Tag, nameTmp, value);
            JAM.FreeLocaleString(nameTmp);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Follows the same steps as GetIntegerCharacteristic, returning the double written by the
        /// native call unchanged when the status is zero.
        /// </summary>
        public double GetRealCharacteristic(string name)
        {
            JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            double valueTmp;
            global::System.IntPtr nameTmp = JAM.ToLocaleString(name);
            int errorCode = JA_ROUTE_CHARX_get_real_characteristic(this.Tag, nameTmp, out valueTmp);
            JAM.FreeLocaleString(nameTmp);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
            return valueTmp;
        }
        
        /// <summary>
        /// Marked obsolete. The double argument routes to the double-typed native import.
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 i" +
            "nstead.")]
        public void SetCharacteristic(string name, double value)
        {
            JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::System.IntPtr nameTmp = JAM.ToLocaleString(name);
            int errorCode = JA_ROUTE_CHARX_set_characteristic(this.Tag, nameTmp, value);
            JAM.FreeLocaleString(nameTmp);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// The name is freed before the status check. valueTmp is converted with ToStringFromLocale
        /// only once the status is zero, so no conversion is attempted after an error.
        /// </summary>
        public string GetStringCharacteristic(string name)
        {
            JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::System.IntPtr nameTmp = JAM.ToLocaleString(name);
            global::System.IntPtr valueTmp;
            int errorCode = JA_ROUTE_CHARX_get_string_characteristic(this.Tag, nameTmp, out valueTmp);
            JAM.FreeLocaleString(nameTmp);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
            return JAM.ToStringFromLocale(valueTmp);
        }
        
        /// <summary>
        /// Marked obsolete. Both name and value become locale strings, and both are freed after the
        /// call whatever status it returns, so neither is left allocated when an exception follows.
        /// </summary>
        [System.ObsoleteAttribute("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 i" +
            "nstead.")]
        public void SetCharacteristic(string name, string value)
        {
            JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::System.IntPtr nameTmp = JAM.ToLocaleString(name);
            global::System.IntPtr valueTmp = JAM.ToLocaleString(value);
            int errorCode = JA_ROUTE_CHARX_set_characteristic(this.Tag, nameTmp, valueTmp);
            JAM.FreeLocaleString(nameTmp);
            JAM.FreeLocaleString(valueTmp);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Sends the list's handle, or IntPtr.Zero when values is null, to the native delete call.
        /// The managed list object is not modified by this method.
        /// </summary>
        public void DeleteCharacterstics(CharacteristicList values)
        {
            JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_ROUTE_CHARX_delete_characterstics(this.Tag, ((values == null) ? global::System.IntPtr.Zero : values.Handle));
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// Works like GetCharacteristics but reads through the destination-characteristics entry
        /// point. It returns a separate CharacteristicList wrapper on each call.
        /// </summary>
        public CharacteristicList GetDestinationCharacteristics()
        {
            JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::System.IntPtr valuesTmp;
            int errorCode = JA_ROUTE_CHARX_get_destination_characteristics(this.Tag, out valuesTmp);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
            return new CharacteristicList(valuesTmp);
        }
        
        /// <summary>
        /// This is the replacement named by the obsolete int SetCharacteristic. The title string is
        /// freed before the status is checked, so it is released even when an exception follows.
        /// </summary>
        public void SetCharacteristic2(string title, int value)
        {
            JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::System.IntPtr titleTmp = JAM.ToLocaleString(title);
            int errorCode = JA_ROUTE_CHARX_set_characteristic2(this.Tag, titleTmp, value);
            JAM.FreeLocaleString(titleTmp);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// This is the double counterpart. The argument type selects the double-typed
        /// set_characteristic2 import.
        /// </summary>
        public void SetCharacteristic2(string title, double value)
        {
            JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::System.IntPtr titleTmp = JAM.ToLocaleString(title);
            int errorCode = JA_ROUTE_CHARX_set_characteristic2(this.Tag, titleTmp, value);
            JAM.FreeLocaleString(titleTmp);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// This is the string counterpart. Both title and value are converted and then freed after
        /// the call, in that order, before any exception is thrown.
        /// </summary>
        public void SetCharacteristic2(string title, string value)
        {
            JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            global::System.IntPtr titleTmp = JAM.ToLocaleString(title);
            global::System.IntPtr valueTmp = JAM.ToLocaleString(value);
            int errorCode = JA_ROUTE_CHARX_set_characteristic2(this.Tag, titleTmp, valueTmp);
            JAM.FreeLocaleString(titleTmp);
            JAM.FreeLocaleString(valueTmp);
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
        }
        
        /// <summary>
        /// This is the replacement named by the obsolete SetCharacteristics. A null list is sent as
        /// IntPtr.Zero in the same way.
        /// </summary>
        public void SetCharacteristics2(CharacteristicList values)
        {
            JAM.StartCall("routing_base");
            NXOpen.Utilities.JAM.SetLicenseContext();
            int errorCode = JA_ROUTE_CHARX_set_characteristics2(this.Tag, ((values == null) ? global::System.IntPtr.Zero : values.Handle));
            if ((errorCode != 0))
            {
                throw NXException.Create(errorCode);
            }
        }
    }
}
