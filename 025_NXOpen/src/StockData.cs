/*
 * Wraps a native routing stock data object, identified by its Tag, and reads or changes it through
 * calls into the libroutja library. Every public method follows one pattern. It announces the call
 * with JAM.StartCall, converts managed arguments (strings to locale buffers, object arrays to tag
 * arrays) and calls the native entry point with this.Tag. It throws NXException.Create on any
 * non-zero status, then converts outputs back to managed objects. The stock members pass both
 * "routing_advanced" and "routing_base", while the characteristic members pass only
 * "routing_base". The class declares no fields, so every read reflects the native object at the
 * moment of the call.
 */
using System;
using System.Runtime.InteropServices;

using NXOpen;
using NXOpen.Utilities;
using NXOpen.Features;

namespace NXOpen
{
namespace Routing
{
    /// <summary>Represents a Stock Data object.<br />
    /// To create or edit a StockData, use <see cref="NXOpen.Routing.StockDataCollection">StockDataCollection</see> </summary>
    /// <remarks> <para>Implements ICharacteristic and INXObject</para></remarks> 
    /// <seealso cref="NXOpen.Routing.StockDataCollection">NXOpen.Routing.StockDataCollection</seealso>
    public class StockData : NXObject, ICharacteristic, INXObject
    {
        /// <summary>
        /// Cannot be constructed outside the assembly or a derived class; callers get instances
        /// from StockDataCollection.CreateStockData, from GetBundledStockDatas, or from the refresh
        /// builder's StockData property.
        /// </summary>
        protected internal StockData() {}
        internal void initialize()
        {
            // Only delegates to the base initialization, because this type declares no fields of
            // its own to set up.
            base.initialize();
        }
                        
        /// <summary> Gets cross sections</summary> 
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_SDATA_get_cross_sections")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SDATA_get_cross_sections(Tag stockData, out int numCrossSections,
            out System.IntPtr crossSections);

        /// <summary>
        /// Returns the cross sections attached to this stock data; the native layer reports them as
        /// a count plus a pointer, and both are needed together to build the managed array.
        /// </summary>
        public NXOpen.Routing.CrossSection[] GetCrossSections()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            int __arg9;
            System.IntPtr __arg10 = IntPtr.Zero;
            int __result11 = JA_ROUTE_SDATA_get_cross_sections(this.Tag, out __arg9, out __arg10);
            // On a non-zero status the count and pointer are never read, so a failed call cannot
            // hand back a partial array.
            if (__result11 != 0)
            {
                throw NXException.Create(__result11);
            }
            // The count and pointer go into JAM.ToObjectArray typed by CrossSection, and the
            // resulting array is cast back to CrossSection[].
            return (NXOpen.Routing.CrossSection[])JAM.ToObjectArray(typeof(NXOpen.Routing.CrossSection), __arg9, __arg10);
        }
                        
        /// <summary> Sets cross sections</summary> 
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_SDATA_set_cross_sections")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SDATA_set_cross_sections(Tag stockData, int numCrossSections,
            Tag[] crossSections);

        /// <summary>
        /// Replaces the cross sections of this stock data with the given array; passing an empty
        /// array sends a count of zero to the native layer.
        /// </summary>
        public void SetCrossSections(NXOpen.Routing.CrossSection[] crossSections)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            // The length and the tag array from JAM.ToTagArray both come from the same argument,
            // so the count always matches the tags sent; a null array fails with
            // NullReferenceException on Length before the native call is made.
            int __result3 = JA_ROUTE_SDATA_set_cross_sections(this.Tag, crossSections.Length, JAM.ToTagArray(crossSections));
            if (__result3 != 0)
            {
                throw NXException.Create(__result3);
            }
        }
                        
        /// <summary> Gets anchor points</summary> 
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_SDATA_get_anchors")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SDATA_get_anchors(Tag stockData, out int numAnchors,
            out System.IntPtr anchors);

        /// <summary>
        /// Returns the anchor points of this stock data, built from a native count and pointer in
        /// the same way as GetCrossSections.
        /// </summary>
        public NXOpen.Routing.Anchor[] GetAnchors()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            int __arg12;
            System.IntPtr __arg13 = IntPtr.Zero;
            int __result14 = JA_ROUTE_SDATA_get_anchors(this.Tag, out __arg12, out __arg13);
            if (__result14 != 0)
            {
                throw NXException.Create(__result14);
            }
            // Converts the native count and pointer into managed Anchor wrappers; this conversion
            // is skipped entirely when the status above was non-zero.
            return (NXOpen.Routing.Anchor[])JAM.ToObjectArray(typeof(NXOpen.Routing.Anchor), __arg12, __arg13);
        }
                        
        /// <summary> Performs the set_anchors operation</summary> 
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_SDATA_set_anchors")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SDATA_set_anchors(Tag stockData, int numAnchors,
            Tag[] anchors);

        /// <summary>
        /// Replaces the anchors of this stock data with the given array; an empty array sends a
        /// count of zero.
        /// </summary>
        public void SetAnchors(NXOpen.Routing.Anchor[] anchors)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            // Count and tags are both derived from the anchors argument, so they stay in step; a
            // null array throws NullReferenceException here, after the StartCall lines but before
            // any native call.
            int __result15 = JA_ROUTE_SDATA_set_anchors(this.Tag, anchors.Length, JAM.ToTagArray(anchors));
            if (__result15 != 0)
            {
                throw NXException.Create(__result15);
            }
        }
                        
        /// <summary> Returns whether the Stock Data has bundled stock data</summary> 
        /// <returns> Type </returns> 
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_SDATA_get_is_bundled")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SDATA_get_is_bundled(Tag stockData, 
            out NXOpen.Routing.StockDataType isBundled);

        /// <summary>
        /// The result is a StockDataType value rather than a bool, so callers compare it against
        /// that enumeration; the native layer fills it through the out parameter and it is returned
        /// unchanged when the status is zero.
        /// </summary>
        public NXOpen.Routing.StockDataType GetIsBundled()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            NXOpen.Routing.StockDataType __arg17;
            int __result18 = JA_ROUTE_SDATA_get_is_bundled(this.Tag, out __arg17);
            if (__result18 != 0)
            {
                throw NXException.Create(__result18);
            }
            return __arg17;
        }
                        
        /// <summary> Performs the get_stocks operation</summary> 
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_SDATA_get_stocks")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SDATA_get_stocks(Tag stockData, out int numStocks,
            out System.IntPtr stocks);

        /// <summary>
        /// Returns the stocks of this stock data, read through the same count-plus-pointer exchange
        /// as the other array getters.
        /// </summary>
        public NXOpen.Routing.Stock[] GetStocks()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            int __arg19;
            System.IntPtr __arg20 = IntPtr.Zero;
            int __result21 = JA_ROUTE_SDATA_get_stocks(this.Tag, out __arg19, out __arg20);
            if (__result21 != 0)
            {
                throw NXException.Create(__result21);
            }
            // Only runs after a zero status, so the array is built from values the native call
            // actually filled.
            return (NXOpen.Routing.Stock[])JAM.ToObjectArray(typeof(NXOpen.Routing.Stock), __arg19, __arg20);
        }
                        
        /// <summary> Gets bundled stock datas</summary> 
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_SDATA_get_bundled_stock_datas")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SDATA_get_bundled_stock_datas(Tag stockData, out int numStockDatas,
            out System.IntPtr stockDatas);

        /// <summary>
        /// Returns the bundled stock datas; each element is itself a StockData, so a caller can
        /// walk nested bundles by calling this method again on each result.
        /// </summary>
        public NXOpen.Routing.StockData[] GetBundledStockDatas()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            int __arg23;
            System.IntPtr __arg24 = IntPtr.Zero;
            int __result25 = JA_ROUTE_SDATA_get_bundled_stock_datas(this.Tag, out __arg23, out __arg24);
            if (__result25 != 0)
            {
                throw NXException.Create(__result25);
            }
            // The elements are typed as StockData, the same class as this one, so all members of
            // this class are available on them.
            return (NXOpen.Routing.StockData[])JAM.ToObjectArray(typeof(NXOpen.Routing.StockData), __arg23, __arg24);
        }
                        
        /// <summary> Gets named anchor</summary> 
        /// <param name="anchorName"></param>
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_SDATA_get_named_anchor")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SDATA_get_named_anchor(Tag stockData, System.IntPtr anchorName, out Tag anchor);

        /// <summary>
        /// Looks up a single anchor by name; the name is marshalled into a locale buffer because
        /// the native entry point takes a raw pointer rather than a managed string.
        /// </summary>
        public NXOpen.Routing.Anchor GetNamedAnchor(string anchorName)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            System.IntPtr __arg26 = JAM.ToLocaleString(anchorName);
            Tag __arg27;
            int __result28 = JA_ROUTE_SDATA_get_named_anchor(this.Tag, __arg26, out __arg27);
            // The buffer is released before the status is checked, so it is freed on both the
            // success path and the throwing path.
            JAM.FreeLocaleString(__arg26);
            if (__result28 != 0)
            {
                throw NXException.Create(__result28);
            }
            // The returned tag is resolved to its managed object through NXObjectManager.Get and
            // then cast to Anchor.
            return (NXOpen.Routing.Anchor)NXObjectManager.Get(__arg27);
        }
                        
        /// <summary> Performs the get_styled_cross operation</summary> 
        /// <param name="stockStyle"></param>
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_SDATA_get_styled_cross")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_SDATA_get_styled_cross(Tag stockData,
            NXOpen.Routing.StockStyle stockStyle, out Tag crossSection);

        /// <summary>
        /// Asks the native layer for the cross section matching the given stock style; the
        /// enumeration value is passed by value, unchanged.
        /// </summary>
        public NXOpen.Routing.CrossSection GetStyledCross(NXOpen.Routing.StockStyle stockStyle)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            Tag __arg30;
            int __result31 = JA_ROUTE_SDATA_get_styled_cross(this.Tag, stockStyle, out __arg30);
            if (__result31 != 0)
            {
                throw NXException.Create(__result31);
            }
            // The single returned tag is resolved through NXObjectManager.Get and cast to
            // CrossSection, unlike the array getters, which go through JAM.ToObjectArray.
            return (NXOpen.Routing.CrossSection)NXObjectManager.Get(__arg30);
        }
                        
        /// <summary> Gets characteristics</summary> 
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_CHARX_get_characteristics")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_characteristics(Tag self, out System.IntPtr values);

        /// <summary>
        /// Reads all characteristics of this stock data; unlike the stock members above, it
        /// announces only "routing_base".
        /// </summary>
        public NXOpen.Routing.CharacteristicList GetCharacteristics()
        {
            JAM.StartCall("routing_base");
            System.IntPtr __arg32;
            int __result33 = JA_ROUTE_CHARX_get_characteristics(this.Tag, out __arg32);
            if (__result33 != 0)
            {
                throw NXException.Create(__result33);
            }
            // Each call wraps the returned native pointer in a new CharacteristicList, so two
            // calls give two separate managed wrappers.
            return new NXOpen.Routing.CharacteristicList(__arg32);
        }

        /// <summary>
        /// Binding for the whole-list setter used by SetCharacteristics below, which takes the list
        /// as a raw handle.
        /// </summary>
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_CHARX_set_characteristics")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristics(Tag self, System.IntPtr values);

        /// <summary>
        /// Sends the whole characteristic list at once; a null list is sent as IntPtr.Zero rather
        /// than rejected in managed code.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristics2 instead.")] 
        public void SetCharacteristics(NXOpen.Routing.CharacteristicList values)
        {
            JAM.StartCall("routing_base");
            int __result34 = JA_ROUTE_CHARX_set_characteristics(this.Tag, values == null ? IntPtr.Zero : values.Handle);
            if (__result34 != 0)
            {
                throw NXException.Create(__result34);
            }
        }
                        
        /// <summary> Gets integer characteristic</summary> 
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_CHARX_get_integer_characteristic")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_integer_characteristic(Tag self, System.IntPtr name, out int value);

        /// <summary>
        /// Reads one integer characteristic by name; the name is converted to a locale buffer for
        /// the native call and the value comes back through an out parameter.
        /// </summary>
        public int GetIntegerCharacteristic(string name)
        {
            JAM.StartCall("routing_base");
            int __arg35;
            System.IntPtr __arg36 = JAM.ToLocaleString(name);
            int __result37 = JA_ROUTE_CHARX_get_integer_characteristic(this.Tag, __arg36, out __arg35);
            // Freed right after the native call and before the status check, so the buffer is
            // released even when the call fails.
            JAM.FreeLocaleString(__arg36);
            if (__result37 != 0)
            {
                throw NXException.Create(__result37);
            }
            return __arg35;
        }

        /// <summary>
        /// The three private externs named JA_ROUTE_CHARX_set_characteristic differ only in the
        /// type of their value parameter, and each binds its own entry point; C# overload
        /// resolution on that type picks the right one for each public SetCharacteristic overload.
        /// </summary>
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X3JA_ROUTE_CHARX_set_characteristic")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic(Tag self, System.IntPtr name, int value);

        /// <summary>
        /// Integer form: the name is passed as a locale buffer and the value as a plain int.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")] 
        public void SetCharacteristic(string name, int value)
        {
            JAM.StartCall("routing_base");
            System.IntPtr __arg38 = JAM.ToLocaleString(name);
            int __result39 = JA_ROUTE_CHARX_set_characteristic(this.Tag, __arg38, value);
            JAM.FreeLocaleString(__arg38);
            if (__result39 != 0)
            {
                throw NXException.Create(__result39);
            }
        }
                        
        /// <summary> Gets real characteristic</summary> 
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_CHARX_get_real_characteristic")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_real_characteristic(Tag self, System.IntPtr name, out double value);

        /// <summary>
        /// Reads one real characteristic by name, with the same buffer handling as
        /// GetIntegerCharacteristic.
        /// </summary>
        public double GetRealCharacteristic(string name)
        {
            JAM.StartCall("routing_base");
            double __arg40;
            System.IntPtr __arg41 = JAM.ToLocaleString(name);
            int __result42 = JA_ROUTE_CHARX_get_real_characteristic(this.Tag, __arg41, out __arg40);
            JAM.FreeLocaleString(__arg41);
            if (__result42 != 0)
            {
                throw NXException.Create(__result42);
            }
            return __arg40;
        }

        /// <summary>
        /// The double-valued binding among the set_characteristic overloads; the call below reaches
        /// it because value is a double.
        /// </summary>
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X5JA_ROUTE_CHARX_set_characteristic")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic(Tag self, System.IntPtr name, double value);

        /// <summary>
        /// Double form of SetCharacteristic; the name buffer is freed before the status check.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")] 
        public void SetCharacteristic(string name, double value)
        {
            JAM.StartCall("routing_base");
            System.IntPtr __arg43 = JAM.ToLocaleString(name);
            int __result44 = JA_ROUTE_CHARX_set_characteristic(this.Tag, __arg43, value);
            JAM.FreeLocaleString(__arg43);
            if (__result44 != 0)
            {
                throw NXException.Create(__result44);
            }
        }
                        
        /// <summary> Gets string characteristic</summary> 
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_CHARX_get_string_characteristic")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_string_characteristic(Tag self, System.IntPtr name, out System.IntPtr value);

        /// <summary>
        /// Reads one string characteristic; the name goes in as a locale buffer and the value comes
        /// back as a native pointer.
        /// </summary>
        public string GetStringCharacteristic(string name)
        {
            JAM.StartCall("routing_base");
            System.IntPtr __arg45 = JAM.ToLocaleString(name);
            System.IntPtr __arg46;
            int __result47 = JA_ROUTE_CHARX_get_string_characteristic(this.Tag, __arg45, out __arg46);
            JAM.FreeLocaleString(__arg45);
            if (__result47 != 0)
            {
                throw NXException.Create(__result47);
            }
            // Converts the returned native pointer into a managed string with
            // JAM.ToStringFromLocale; this runs only on a zero status.
            return JAM.ToStringFromLocale(__arg46);
        }

        /// <summary>
        /// String-valued binding; both the name and the value travel as pointers, so this overload
        /// takes IntPtr for value.
        /// </summary>
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X7JA_ROUTE_CHARX_set_characteristic")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic(Tag self, System.IntPtr name, System.IntPtr value);

        /// <summary>
        /// String form of SetCharacteristic: both the name and the value are converted to locale
        /// buffers before the call.
        /// </summary>
        [Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")] 
        public void SetCharacteristic(string name, string value)
        {
            JAM.StartCall("routing_base");
            System.IntPtr __arg48 = JAM.ToLocaleString(name);
            System.IntPtr __arg49 = JAM.ToLocaleString(value);
            int __result50 = JA_ROUTE_CHARX_set_characteristic(this.Tag, __arg48, __arg49);
            // Both buffers are freed before the status check, so neither is left allocated when
            // the call throws.
            JAM.FreeLocaleString(__arg48);
            JAM.FreeLocaleString(__arg49);
            if (__result50 != 0)
            {
                throw NXException.Create(__result50);
            }
        }
                        
        /// <summary> Deletes characteristics</summary> 
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_CHARX_delete_characterstics")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_delete_characterstics(Tag self, System.IntPtr values);

        /// <summary>
        /// Passes a CharacteristicList to the native delete call; a null list is sent as
        /// IntPtr.Zero.
        /// </summary>
        public void DeleteCharacterstics(NXOpen.Routing.CharacteristicList values)
        {
            JAM.StartCall("routing_base");
            int __result51 = JA_ROUTE_CHARX_delete_characterstics(this.Tag, values == null ? IntPtr.Zero : values.Handle);
            if (__result51 != 0)
            {
                throw NXException.Create(__result51);
            }
        }
                        
        /// <summary> Gets destination characteristics</summary> 
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_CHARX_get_destination_characteristics")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_get_destination_characteristics(Tag self, out System.IntPtr values);

        /// <summary>
        /// Reads the destination characteristics into a new CharacteristicList wrapper, in the same
        /// way as GetCharacteristics.
        /// </summary>
        public NXOpen.Routing.CharacteristicList GetDestinationCharacteristics()
        {
            JAM.StartCall("routing_base");
            System.IntPtr __arg52;
            int __result53 = JA_ROUTE_CHARX_get_destination_characteristics(this.Tag, out __arg52);
            if (__result53 != 0)
            {
                throw NXException.Create(__result53);
            }
            return new NXOpen.Routing.CharacteristicList(__arg52);
        }
                        
        /// <summary> Sets characteristic</summary> 
        /// <param name="title">Title</param> 
        /// <param name="value">Initial value</param> 
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X10JA_ROUTE_CHARX_set_characteristic2")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic2(Tag referenceObject, System.IntPtr title, int value);

        /// <summary>
        /// Integer form of SetCharacteristic2; the private set_characteristic2 externs are
        /// overloaded by value type in the same way as set_characteristic, each bound to its own
        /// entry point.
        /// </summary>
        public void SetCharacteristic2(string title, int value)
        {
            JAM.StartCall("routing_base");
            System.IntPtr __arg54 = JAM.ToLocaleString(title);
            int __result55 = JA_ROUTE_CHARX_set_characteristic2(this.Tag, __arg54, value);
            JAM.FreeLocaleString(__arg54);
            if (__result55 != 0)
            {
                throw NXException.Create(__result55);
            }
        }
                        
        /// <summary> Sets characteristic</summary> 
        /// <param name="title">Title</param> 
        /// <param name="value">Initial value</param> 
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X11JA_ROUTE_CHARX_set_characteristic2")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic2(Tag referenceObject, System.IntPtr title, double value);

        /// <summary>
        /// Double form of SetCharacteristic2; the title buffer is released before the status check.
        /// </summary>
        public void SetCharacteristic2(string title, double value)
        {
            JAM.StartCall("routing_base");
            System.IntPtr __arg56 = JAM.ToLocaleString(title);
            int __result57 = JA_ROUTE_CHARX_set_characteristic2(this.Tag, __arg56, value);
            JAM.FreeLocaleString(__arg56);
            if (__result57 != 0)
            {
                throw NXException.Create(__result57);
            }
        }
                        
        /// <summary> Sets characteristic</summary> 
        /// <param name="title">Title</param> 
        /// <param name="value">Initial value</param> 
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="X12JA_ROUTE_CHARX_set_characteristic2")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristic2(Tag referenceObject, System.IntPtr title, System.IntPtr value);

        /// <summary>
        /// String form of SetCharacteristic2; both the title and the value are converted to locale
        /// buffers.
        /// </summary>
        public void SetCharacteristic2(string title, string value)
        {
            JAM.StartCall("routing_base");
            System.IntPtr __arg58 = JAM.ToLocaleString(title);
            System.IntPtr __arg59 = JAM.ToLocaleString(value);
            int __result60 = JA_ROUTE_CHARX_set_characteristic2(this.Tag, __arg58, __arg59);
            // Both buffers are freed before the status is checked, so they are released on the
            // failing path as well.
            JAM.FreeLocaleString(__arg58);
            JAM.FreeLocaleString(__arg59);
            if (__result60 != 0)
            {
                throw NXException.Create(__result60);
            }
        }
                        
        /// <summary> Sets characteristics</summary> 
        [DllImport("libroutja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint="XJA_ROUTE_CHARX_set_characteristics2")]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ROUTE_CHARX_set_characteristics2(Tag referenceObject, System.IntPtr values);

        public void SetCharacteristics2(NXOpen.Routing.CharacteristicList values)
        {
            JAM.StartCall("routing_base");
            // A null list is sent as IntPtr.Zero; otherwise the list's native Handle is passed
            // directly.
            int __result61 = JA_ROUTE_CHARX_set_characteristics2(this.Tag, values == null ? IntPtr.Zero : values.Handle);
            if (__result61 != 0)
            {
                throw NXException.Create(__result61);
            }
        }
    }
}
}
