/*
 * Wraps a native routing stock data object, and the per-part collection that holds such objects,
 * in managed calls. Every public method follows the same steps in the same order: start the call
 * under one or two license names, set the license context, convert the arguments to native form,
 * call the native entry point, free any strings it allocated, turn a nonzero status into an
 * NXException, and map any returned tags or pointers back to managed objects. StockData always
 * works on its own tag. StockDataCollection works on the tag of its owning RouteManager, both to
 * step through its contents and to create or remove stock data. No state is kept between calls
 * apart from the tags these objects hold.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Security;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Routing
{
    /// <summary>
    /// Represents a Route Design object.
    /// </summary>
    public class StockData : NXObject, ICharacteristic
    {
        /// <summary>
        /// Get the cross sections that are used to create the first stock of this StockData
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SDATA_get_cross_sections", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_ROUTE_SDATA_get_cross_sections(Tag stockData, out int numCrossSections, out IntPtr crossSections);
    
        /// <summary>
        /// Set the cross sections that are used to create the first stock of this StockData
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SDATA_set_cross_sections", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_ROUTE_SDATA_set_cross_sections(Tag stockData, int numCrossSections, Tag[] crossSections);
    
        /// <summary>
        /// Get the anchor points that are used to create the first stock of this StockData
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SDATA_get_anchors", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_ROUTE_SDATA_get_anchors(Tag stockData, out int numAnchors, out IntPtr anchors);
    
        /// <summary>
        /// Set the anchor points that are used to create the first stock of this StockData
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SDATA_set_anchors", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_ROUTE_SDATA_set_anchors(Tag stockData, int numAnchors, Tag[] anchors);
    
        /// <summary>
        /// Returns whether a StockData is Single, All, or Bundled
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SDATA_get_is_bundled", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_ROUTE_SDATA_get_is_bundled(Tag stockData, out StockDataType isBundled);
    
        /// <summary>
        /// Get the Stocks of this StockData
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SDATA_get_stocks", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_ROUTE_SDATA_get_stocks(Tag stockData, out int numStocks, out IntPtr stocks);
    
        /// <summary>
        /// Get the bundling StockData of this StockData.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SDATA_get_bundled_stock_datas", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_ROUTE_SDATA_get_bundled_stock_datas(Tag stockData, out int numStockDatas, out IntPtr stockDatas);
    
        /// <summary>
        /// Get the anchor at a specified Marker Board index
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SDATA_get_named_anchor", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_ROUTE_SDATA_get_named_anchor(Tag stockData, IntPtr anchorName, out Tag anchor);
    
        /// <summary>
        /// Get the cross section of the stock at the specified style
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_SDATA_get_styled_cross", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_ROUTE_SDATA_get_styled_cross(Tag stockData, StockStyle stockStyle, out Tag crossSection);
    
        /// <summary>
        /// Retrieves the associated values of a characteristic list.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_CHARX_get_characteristics", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_ROUTE_CHARX_get_characteristics(Tag self, out IntPtr values);
    
        /// <summary>
        /// Assigns a characteristic list to an object.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_CHARX_set_characteristics", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_ROUTE_CHARX_set_characteristics(Tag self, IntPtr values);
    
        /// <summary>
        /// Retrieves the associated integer value with the characteristic name
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_CHARX_get_integer_characteristic", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_ROUTE_CHARX_get_integer_characteristic(Tag self, IntPtr name, out int value);
    
        /// <summary>
        /// Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libroutja", EntryPoint = "X3JA_ROUTE_CHARX_set_characteristic",  CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_ROUTE_CHARX_set_characteristic(Tag self, IntPtr name, int value);
    
        /// <summary>
        /// Retrieves the associated real/double value with the characteristic name
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_CHARX_get_real_characteristic", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_ROUTE_CHARX_get_real_characteristic(Tag self, IntPtr name, out double value);
    
        /// <summary>
        /// Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libroutja", EntryPoint = "X5JA_ROUTE_CHARX_set_characteristic",  CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_ROUTE_CHARX_set_characteristic(Tag self, IntPtr name, double value);
    
        /// <summary>
        /// Retrieves the associated string value with the characteristic name
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_CHARX_get_string_characteristic", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_ROUTE_CHARX_get_string_characteristic(Tag self, IntPtr name, out IntPtr value);
    
        /// <summary>
        /// Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libroutja", EntryPoint = "X7JA_ROUTE_CHARX_set_characteristic",  CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_ROUTE_CHARX_set_characteristic(Tag self, IntPtr name, IntPtr value);
    
        /// <summary>
        /// Deprecated in NX11.0.0.  This API is no longer used internally and does not do anything.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_CHARX_delete_characterstics", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_ROUTE_CHARX_delete_characterstics(Tag self, IntPtr values);
    
        /// <summary>
        /// Retrieves the characteristic name value pair list that needs to be added to destination object. These will not be returned via JA_ROUTE_CHARX_get_characteristics or similar.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_CHARX_get_destination_characteristics", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_ROUTE_CHARX_get_destination_characteristics(Tag self, out IntPtr values);
    
        /// <summary>
        /// Assigns an integer value to a characteristic.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libroutja", EntryPoint = "X10JA_ROUTE_CHARX_set_characteristic2",  CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_ROUTE_CHARX_set_characteristic2(Tag referenceObject, IntPtr title, int value);
    
        /// <summary>
        /// Assigns a real value to a characteristic.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libroutja", EntryPoint = "X11JA_ROUTE_CHARX_set_characteristic2",  CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_ROUTE_CHARX_set_characteristic2(Tag referenceObject, IntPtr title, double value);
    
        /// <summary>
        /// Assigns a string value to a characteristic.
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libroutja", EntryPoint = "X12JA_ROUTE_CHARX_set_characteristic2",  CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_ROUTE_CHARX_set_characteristic2(Tag referenceObject, IntPtr title, IntPtr value);
    
        /// <summary>
        /// Assigns a characteristic list to an object. Use this method to set characteristics of type that is not int, real or string. You can use the following convention to set your characteristics. Set a characteristic list of type JA_TAG_T. Assign it to the JA_ROUTE_char_link_definition_method_tag characteristic using the JA_ROUTE_CHARX_set_characteristic2 method. Then create a JA_ROUTE_char_link_definition characteristic list that contains the view and characteristic definition tags and assign it to the JA_ROUTE_char_link_definition_tag characteristic using the JA_ROUTE_CHARX_set_characteristic2 method. An example is shown below that creates a net characteristic (link) that is based on 2 characteristics. JA_TAG_T mylink_method_tag; JA_TAG_T shared11133; //net characteristic JA_TAG_T terminal_in = 0; //characteristic JA_TAG_T terminal_out = 0; //characteristic JA_ROUTE_CHARX_get_characteristic_tag_by_title_from_view(myview, "Plan General Wire-Cable Connector Pin In", &terminal_in); JA_ROUTE_CHARX_get_characteristic_tag_by_title_from_view(myview, "Plan General Connector Pin Out", &terminal_out); shared11133= JA_TAG_ENT(JA_ROUTE_shared_tag2(PRODUCT_STRUC_COMPONENT_DATA_TYPE, 11133)); JA_new_tag(1,&link_def_tag); JA_ROUTE_CHARX_set_tag_list_item(mylink_def_tag, JA_ROUTE_char_link_definition_view_tag, 0, myview); JA_ROUTE_CHARX_set_tag_list_item(mylink_def_tag, JA_ROUTE_char_link_definition_char_tag, 0, shared11133); JA_ROUTE_CHARX_set_tag_list_item(mylink_def_tag, JA_ROUTE_char_link_definition_char_tag, 1, terminal_in); JA_ROUTE_CHARX_set_tag_list_item(mylink_def_tag, JA_ROUTE_char_link_definition_char_tag, 2, terminal_out); JA_new_tag(1,&mylink_method_tag); JA_ROUTE_CHARX_set_characteristic2(mylink_method_tag, JA_ROUTE_char_link_definition_tag_name, mylink_def_tag); JA_ROUTE_CHARX_set_characteristic2(obj_tag, JA_ROUTE_char_link_definition_method_tag_name, mylink_method_tag);
        /// </summary>
        [SuppressUnmanagedCodeSecurity]
        [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_CHARX_set_characteristics2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        private static extern int JA_ROUTE_CHARX_set_characteristics2(Tag referenceObject, IntPtr values);
    
    
    
        /// <summary>
        /// Only this assembly and derived classes can call this constructor. The methods below
        /// obtain StockData instances by passing native tags to NXObjectManager.Get, not by
        /// constructing them directly.
        /// </summary>
        protected internal StockData () { }
        /// <summary>
        /// The new modifier hides the base initialize, so this version runs only when called
        /// through a StockData-typed reference. It adds nothing to the base setup, so calls through
        /// a base reference behave the same.
        /// </summary>
        internal new void initialize ()
        {
            // All setup is left to the base class, so a StockData carries no fields of its own
            // beyond what NXObject holds.
            base.initialize();
        }
    
    
        /// <summary>
        /// Get the cross sections that are used to create the first stock of this <see cref="NXOpen.Routing.StockData" />
        /// </summary>
    	/// <returns>  </returns>
        public CrossSection[] GetCrossSections()
        {
            // Both license names are started, and only then is the license context set; every
            // stock data accessor in this class uses that order. The characteristic methods
            // further down start only routing_base.
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int numCrossSections;
            // The out argument below overwrites this value. The pointer is read only after the
            // status is known to be zero.
            IntPtr crossSections = System.IntPtr.Zero;
            // The native call reports a count together with a pointer to that many tags. The two
            // are meaningful only as a pair, and neither is used unless the status is zero.
            int ex = JA_ROUTE_SDATA_get_cross_sections(base.Tag, out numCrossSections, out crossSections);
            if (ex != 0)
            {
                // A nonzero status becomes an NXException built from that code before any
                // conversion happens, so callers never receive a partly built array.
                throw NXException.Create(ex);
            }
            // The element type is passed so that JAM.ToObjectArray can build a CrossSection[]; the
            // explicit cast relies on that match. For example, a reported count of 2 produces a
            // two-element CrossSection array.
            return (CrossSection[])JAM.ToObjectArray(typeof(CrossSection), numCrossSections, crossSections);
        }
    
        /// <summary>
        /// Set the cross sections that are used to create the first stock of this <see cref="NXOpen.Routing.StockData" />
        /// </summary>
    	/// <returns>  </returns>
        public void SetCrossSections(NXOpen.Routing.CrossSection[] crossSections)
        {
            // The license steps come before any argument is touched, so the license checks run
            // even when the array turns out to be null.
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // crossSections.Length is read before the native call, so a null array throws
            // NullReferenceException after the license steps but before any native work. The count
            // and the tag array both come from the same array, so they always agree; an empty
            // array sends a count of 0.
            int ex = JA_ROUTE_SDATA_set_cross_sections(base.Tag, crossSections.Length, JAM.ToTagArray(crossSections));
            if (ex != 0)
            {
                // On failure the exception carries the native status, and nothing in this method
                // undoes a partial native change.
                throw NXException.Create(ex);
            }
        }
    
        /// <summary>
        /// Get the anchor points that are used to create the first stock of this <see cref="NXOpen.Routing.StockData" />
        /// </summary>
    	/// <returns>  </returns>
        public NXOpen.Routing.Anchor[] GetAnchors()
        {
            // The anchor accessors follow the same license order as the cross section accessors
            // above.
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int numAnchors;
            IntPtr anchors = System.IntPtr.Zero;
            // The count and the pointer arrive together from native code, and the pointer is
            // ignored unless the call succeeds.
            int ex = JA_ROUTE_SDATA_get_anchors(base.Tag, out numAnchors, out anchors);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The Anchor element type tells JAM.ToObjectArray which managed array to build. For
            // example, a count of 3 yields a three-element Anchor array.
            return (Anchor[])JAM.ToObjectArray(typeof(Anchor), numAnchors, anchors);
        }
    
        /// <summary>
        /// Set the anchor points that are used to create the first stock of this <see cref="NXOpen.Routing.StockData" />
        /// </summary>
    	/// <returns>  </returns>
        public void SetAnchors(NXOpen.Routing.Anchor[] anchors)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // anchors.Length is read first, so a null array throws NullReferenceException before
            // native code runs. The length and the converted tag array come from the same source
            // array and cannot disagree.
            int ex = JA_ROUTE_SDATA_set_anchors(base.Tag, anchors.Length, JAM.ToTagArray(anchors));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
    
        /// <summary>
        /// Returns whether a StockData is Single, All, or Bundled
        /// </summary>
    	/// <returns>  Whether a <see cref="NXOpen.Routing.StockData" /> is Single, All, or Bundled</returns>
        public NXOpen.Routing.StockDataType GetIsBundled()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            NXOpen.Routing.StockDataType isBundled;
            // The native side writes a StockDataType value straight into the enum. No range check
            // or conversion happens in managed code, so whatever value arrives is returned.
            int ex = JA_ROUTE_SDATA_get_is_bundled(base.Tag, out isBundled);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The value is returned only after the status check, so a failed call never hands back
            // an unset enum.
            return isBundled;
        }
    
        /// <summary>
        /// Get the Stocks of this StockData
        /// </summary>
    	/// <returns>  The Stocks of this <see cref="NXOpen.Routing.StockData" /></returns>
        public NXOpen.Routing.Stock[] GetStocks()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int numStocks;
            IntPtr stocks = System.IntPtr.Zero;
            // As with the other list getters, the count and the pointer are read only together and
            // only on success.
            int ex = JA_ROUTE_SDATA_get_stocks(base.Tag, out numStocks, out stocks);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // Stocks are looked up from their tags by element type. The resulting array length
            // equals the count reported by the native call.
            return (Stock[])JAM.ToObjectArray(typeof(Stock), numStocks, stocks);
        }
    
        /// <summary>
        /// Get the bundling StockData of this StockData.
        /// </summary>
    	/// <returns>  The bundling <see cref="NXOpen.Routing.StockData" /> of this <see cref="NXOpen.Routing.StockData" />.</returns>
        public NXOpen.Routing.StockData[] GetBundledStockDatas()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            int numStockDatas;
            IntPtr stockDatas = System.IntPtr.Zero;
            // The result is an array of the same StockData class, built from tags reported by the
            // native call.
            int ex = JA_ROUTE_SDATA_get_bundled_stock_datas(base.Tag, out numStockDatas, out stockDatas);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // Each returned tag becomes a StockData, so the objects in the array can be queried
            // with these same methods.
            return (StockData[])JAM.ToObjectArray(typeof(StockData), numStockDatas, stockDatas);
        }
    
        /// <summary>
        /// Get the anchor at a specified Marker Board index
        /// </summary>
    	/// <returns>  
    	///  The <see cref="NXOpen.Routing.Anchor" /> at the specified Marker Board index. Might be NULL.
    	///  
    	/// </returns>
        /// <param name="anchorName">
        /// The anchor Marker Board index to check
        /// </param>
        public NXOpen.Routing.Anchor GetNamedAnchor(System.String anchorName)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // The name is converted into a native locale string that this method owns and must
            // release.
            IntPtr native_anchorName = JAM.ToLocaleString(anchorName);
            Tag anchor;
            int ex = JA_ROUTE_SDATA_get_named_anchor(base.Tag, native_anchorName, out anchor);
            // The string is freed straight after the native call and before the status check, so
            // it is released whether the lookup succeeds or fails.
            JAM.FreeLocaleString(native_anchorName);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The tag is mapped to its managed object, and the explicit cast throws
            // InvalidCastException if that object is not an Anchor.
            return (Anchor)NXObjectManager.Get(anchor);
        }
    
        /// <summary>
        /// Get the cross section of the stock at the specified style
        /// </summary>
    	/// <returns>  
    	///  The <see cref="NXOpen.Routing.CrossSection" /> of the stock at the specified style
    	/// 
    	/// </returns>
        public NXOpen.Routing.CrossSection GetStyledCross(NXOpen.Routing.StockStyle stockStyle)
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag crossSection;
            // The style value is passed through unchanged; managed code does no validation of the
            // enum.
            int ex = JA_ROUTE_SDATA_get_styled_cross(base.Tag, stockStyle, out crossSection);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The cross section is found by tag lookup rather than by building an array, because
            // the native call returns a single tag.
            return (CrossSection)NXObjectManager.Get(crossSection);
        }
    
            /// <summary>
            /// Retrieves the associated values of a characteristic list.
            /// </summary>
    		/// <returns>  The values of the <see cref="CharacteristicList" />  </returns>
            public CharacteristicList GetCharacteristics()
            {
                // Characteristic methods start only routing_base, unlike the stock data accessors
                // above, which also start routing_advanced.
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                CharacteristicList returnValue;
                IntPtr values;
                // The inherited Tag identifies this object to the characteristic library, the same
                // tag the stock data calls use as base.Tag.
                int ex = JA_ROUTE_CHARX_get_characteristics (Tag, out values);
    
                if (ex != 0)
                    throw NXException.Create(ex);
    
                // A zero pointer means there is no list. The method then returns null, not an
                // empty CharacteristicList, so callers must check for null. Any other pointer is
                // wrapped in a new CharacteristicList.
                if (values == System.IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = new CharacteristicList (values);
    
                return returnValue;
            }
    
            /// <summary>
            /// Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristics2 instead.
            /// Assigns a characteristic list to an object.
            /// 
            /// </summary>
            /// <param name="values">
            /// The values to set the <see cref="CharacteristicList" /> to.
            /// </param>
            [Obsolete ("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristics2 instead.")]
            public void SetCharacteristics(CharacteristicList values)
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                // A null list is sent as IntPtr.Zero; otherwise the list's Handle is passed, so
                // the native side receives the existing list and not a copy made here.
                int ex = JA_ROUTE_CHARX_set_characteristics (Tag, (values == null ? System.IntPtr.Zero : values.Handle));
                
                if (ex != 0)
                    throw NXException.Create(ex);
            }
            
            /// <summary>
            /// Retrieves the associated integer value with the characteristic name
            /// </summary>
    		/// <returns>  The integer value that is associated with a characteristic  </returns>
    
    		/// <param name="name">
            /// The name of the characteristic to find
            /// </param>
            public int GetIntegerCharacteristic(System.String name)
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                int returnValue;
                // The name is converted to a native locale string, and the method frees it itself
                // once the call has returned.
                IntPtr native_name = JAM.ToLocaleString (name);          
                int ex = JA_ROUTE_CHARX_get_integer_characteristic (Tag, native_name, out returnValue);   
                // The free happens before the status check, so the native name is released on both
                // success and failure.
                JAM.FreeLocaleString(native_name);
    
                if (ex != 0)
                    throw NXException.Create(ex);
    
                // returnValue is returned only when the status is zero; on failure the exception
                // replaces it.
                return returnValue;
            }
            
            /// <summary>
            /// Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.
            /// </summary>
            /// <param name="name">
            /// The name of the characteristic to set
            /// </param>
            /// <param name="value">
            /// The integer value to set the characteristic to.
            /// </param>
            [Obsolete ("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
            public void SetCharacteristic(System.String name, int value)
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr native_name = JAM.ToLocaleString (name);          
                // Because the value is an int, overload resolution binds this call to the X3 entry
                // point. The double and string variants below share the same managed name but
                // reach the X5 and X7 entry points.
                int ex = JA_ROUTE_CHARX_set_characteristic (Tag, native_name, value);   
                JAM.FreeLocaleString(native_name);
    
                if (ex != 0)
                    throw NXException.Create(ex);
            }
            
            /// <summary>
            /// Retrieves the associated real/double value with the characteristic name
            /// </summary>
    		/// <returns>  The real value that is associated with a characteristic  </returns>
    
    		/// <param name="name">
            /// The name of the characteristic to find
            /// </param>
            public double GetRealCharacteristic(System.String name)
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                double returnValue;
                IntPtr native_name = JAM.ToLocaleString (name);          
                // The native call fills a double directly, so no conversion is needed after the
                // status check.
                int ex = JA_ROUTE_CHARX_get_real_characteristic (Tag, native_name, out returnValue);   
                JAM.FreeLocaleString(native_name);
    
                if (ex != 0)
                    throw NXException.Create(ex);
    
                return returnValue;
            }
            
            /// <summary>
            /// Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.
            /// </summary>
            /// <param name="name">
            /// The name of the characteristic to set
            /// </param>
            /// <param name="value">
            /// The real/double value to set the characteristic to.
            /// </param>
            [Obsolete ("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
            public void SetCharacteristic(System.String name, double value)
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr native_name = JAM.ToLocaleString (name);          
                // The double argument selects the X5 native entry point.
                int ex = JA_ROUTE_CHARX_set_characteristic (Tag, native_name, value);   
                JAM.FreeLocaleString(native_name);
    
                if (ex != 0)
                    throw NXException.Create(ex);
            }
            
            /// <summary>
            /// Retrieves the associated string value with the characteristic name
            /// </summary>
    		/// <returns>  The string value that is associated with a characteristic  </returns>
    
    		/// <param name="name">
            /// The name of the characteristic to find
            /// </param>
            public System.String GetStringCharacteristic(System.String name)
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr native_name = JAM.ToLocaleString (name);          
                IntPtr returnValue;
                // The name is freed right after the call, but the returned pointer is read only
                // after the status check, so a failed lookup never reads it.
                int ex = JA_ROUTE_CHARX_get_string_characteristic (Tag, native_name, out returnValue);   
                JAM.FreeLocaleString(native_name);
    
                if (ex != 0)
                    throw NXException.Create(ex);
    
                // The native locale string is converted into a managed string, which is what
                // callers receive.
                System.String managedValue = JAM.ToStringFromLocale(returnValue);
                return managedValue;
            }
            
            /// <summary>
            /// Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.
            /// </summary>
            /// <param name="name">
            /// The name of the characteristic to set
            /// </param>
            /// <param name="value">
            /// The string value to set the characteristic to.
            /// </param>
            [Obsolete ("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
            public void SetCharacteristic(System.String name, System.String value)
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr native_name = JAM.ToLocaleString (name);
                // Both the name and the value are converted before the call and freed in that
                // order afterwards, before the status is checked.
                IntPtr native_value = JAM.ToLocaleString (value);
                int ex = JA_ROUTE_CHARX_set_characteristic (Tag, native_name, native_value);   
                JAM.FreeLocaleString(native_name);
                JAM.FreeLocaleString(native_value);
    
                if (ex != 0)
                    throw NXException.Create(ex);
            }
            
            /// <summary>
            /// Deprecated in NX11.0.0.  This API is no longer used internally and does not do anything.
            /// </summary>
            /// <param name="values">
            /// The name/value pair list of characteristics to delete
            /// </param>
            public void DeleteCharacterstics(CharacteristicList values)
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                // A null list is sent as IntPtr.Zero, the same convention the other list-taking
                // methods follow.
                int ex = JA_ROUTE_CHARX_delete_characterstics (Tag, (values == null ? System.IntPtr.Zero : values.Handle));
                
                if (ex != 0)
                    throw NXException.Create(ex);
            }
            
            /// <summary>
            /// Retrieves the characteristic name value pair list that needs to be added to destination object. These will not be returned via JA_ROUTE_CHARX_get_characteristics or similar.
            /// </summary>
    		/// <returns>  The characteristic name value pair list that needs to be added to destination object. These will not be returned via  </returns>
            public CharacteristicList GetDestinationCharacteristics()
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                CharacteristicList returnValue;
                IntPtr values;
                int ex = JA_ROUTE_CHARX_get_destination_characteristics (Tag, out values);
                
                if (ex != 0)
                    throw NXException.Create(ex);
    
                // This uses the same zero-pointer rule as GetCharacteristics: null means no list,
                // and anything else is wrapped.
                if (values == System.IntPtr.Zero)
                    returnValue = null;
                else
                    returnValue = new CharacteristicList (values);
    
                return returnValue;
            }
            
            /// <summary>
            /// Assigns an integer value to a characteristic.
            /// </summary>
            /// <param name="title">
            /// The title of the characteristic
            /// </param>
            /// <param name="value">
            /// The integer value to set the characteristic to.
            /// </param>
            public void SetCharacteristic2(System.String title, int value)
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr native_title = JAM.ToLocaleString (title);          
                // Example: SetCharacteristic2("Length", 5) binds here because 5 is an int and
                // reaches the X10 entry point, while SetCharacteristic2("Length", 5.0) binds to
                // the double overload and X11.
                int ex = JA_ROUTE_CHARX_set_characteristic2 (Tag, native_title, value);   
                JAM.FreeLocaleString(native_title);
    
                if (ex != 0)
                    throw NXException.Create(ex);
            }
            
            /// <summary>
            /// Assigns a real value to a characteristic.
            /// </summary>
            /// <param name="title">
            /// The title of the characteristic
            /// </param>
            /// <param name="value">
            /// The real value to set the characteristic to.
            /// </param>
            public void SetCharacteristic2(System.String title, double value)
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr native_title = JAM.ToLocaleString (title);          
                // The double argument picks the X11 entry point; the title string is freed whether
                // or not the call fails.
                int ex = JA_ROUTE_CHARX_set_characteristic2 (Tag, native_title, value);   
                JAM.FreeLocaleString(native_title);
    
                if (ex != 0)
                    throw NXException.Create(ex);
            }
            
            /// <summary>
            /// Assigns a string value to a characteristic.
            /// </summary>
            /// <param name="title">
            /// The title of the characteristic
            /// </param>
            /// <param name="value">
            /// The string value to set the characteristic to.
            /// </param>
            public void SetCharacteristic2(System.String title, System.String value)
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                IntPtr native_title = JAM.ToLocaleString (title);
                IntPtr native_value = JAM.ToLocaleString (value);
                // The string overload reaches X12. Both native strings are freed after the call
                // and before the status check.
                int ex = JA_ROUTE_CHARX_set_characteristic2 (Tag, native_title, native_value);   
                JAM.FreeLocaleString(native_title);
                JAM.FreeLocaleString(native_value);
    
                if (ex != 0)
                    throw NXException.Create(ex);
            }
            
            /// <summary>
            /// Assigns a characteristic list to an object. Use this method to set characteristics of type that is not int, real or string.
            /// You can use the following convention to set your characteristics.  Set a characteristic list of type <c>JA_TAG_T</c>.  Assign it to the <c>JA_ROUTE_char_link_definition_method_tag</c> characteristic using the <see cref="NXOpen.Routing.StockData.SetCharacteristic2" /> method. Then create a <c>JA_ROUTE_char_link_definition</c> characteristic list that contains the view and characteristic definition tags and assign it to the <c>JA_ROUTE_char_link_definition_tag</c> characteristic using the <see cref="NXOpen.Routing.StockData.SetCharacteristic2" /> method.
            /// An example is shown below that creates a net characteristic (link) that is based on 2 characteristics.
            /// <code>
            /// JA_TAG_T mylink_method_tag;
            /// JA_TAG_T shared11133; //net characteristic
            /// JA_TAG_T terminal_in = 0;  //characteristic
            /// JA_TAG_T terminal_out = 0; //characteristic
            /// 
            /// JA_ROUTE_CHARX_get_characteristic_tag_by_title_from_view(myview, "Plan General Wire-Cable Connector Pin In", &amp;terminal_in);
            /// JA_ROUTE_CHARX_get_characteristic_tag_by_title_from_view(myview, "Plan General Connector Pin Out", &amp;terminal_out);
            /// 
            /// shared11133= JA_TAG_ENT(JA_ROUTE_shared_tag2(PRODUCT_STRUC_COMPONENT_DATA_TYPE, 11133));
            /// 
            /// JA_new_tag(1,&amp;link_def_tag);
            /// JA_ROUTE_CHARX_set_tag_list_item(mylink_def_tag, JA_ROUTE_char_link_definition_view_tag, 0, myview);
            /// JA_ROUTE_CHARX_set_tag_list_item(mylink_def_tag, JA_ROUTE_char_link_definition_char_tag, 0, shared11133);
            /// JA_ROUTE_CHARX_set_tag_list_item(mylink_def_tag, JA_ROUTE_char_link_definition_char_tag, 1, terminal_in);
            /// JA_ROUTE_CHARX_set_tag_list_item(mylink_def_tag, JA_ROUTE_char_link_definition_char_tag, 2, terminal_out);
            /// 
            /// JA_new_tag(1,&amp;mylink_method_tag); 
            /// JA_ROUTE_CHARX_set_characteristic2(mylink_method_tag, JA_ROUTE_char_link_definition_tag_name, mylink_def_tag);
            /// JA_ROUTE_CHARX_set_characteristic2(obj_tag, JA_ROUTE_char_link_definition_method_tag_name, mylink_method_tag);
            /// </code>
            /// </summary>
    		/// <param name="values">
            /// The values to set the <see cref="CharacteristicList" /> to.
            /// </param>
            public void SetCharacteristics2(CharacteristicList values)
            {
                JAM.StartCall("routing_base");
                JAM.SetLicenseContext();
                // A null list is sent as IntPtr.Zero, and any other list is passed by its existing
                // Handle.
                int ex = JA_ROUTE_CHARX_set_characteristics2 (Tag, (values == null ? System.IntPtr.Zero : values.Handle));
                
                if (ex != 0)
                    throw NXException.Create(ex);
            }
    }
 
    /// <summary>
    /// Represents a NXOpen::Routing::StockDataCollection.
    /// </summary>
    /// <remarks>
    /// To obtain an instance of this class, use NXOpen.Routing.RouteManager.StockDatas .
    /// <br/> 
    /// <br/> Created in NX7.5.0.
    /// <br/> 
    /// </remarks>
    public class StockDataCollection : TaggedObjectCollection
    {
        /// <summary>
        /// This owner's tag identifies the part for every native call in the collection. It is
        /// never set when the parameterless constructor is used, and reading Tag then throws
        /// NullReferenceException.
        /// </summary>
        private RouteManager m_owner;
        /// <summary>
        /// Returns an object used to enumerate contents.
        /// 
        /// </summary>
    	/// <param name="context">
        /// The <see cref="NXOpen.Routing.StockDataCollection" /> object to enumerate.
        /// </param>
    	/// <param name="tag">
    	/// Used to retrieve objects within a collection.  User should pass <see cref="NXOpen.Tag.Null" />
    	/// to retrieve the first item, and then repeatedly pass "current_tag" for ongoing items.  
    	/// <c>NULL_TAG</c> is returned to signal completion of the list.
        /// </param>
    	/// <param name="state">
    	/// Opaque context object.  The same object will be returned during an enumeration.
    	/// </param>
    
        [DllImport("libroutja", EntryPoint = "XJA_StockDataCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int StockDataCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
    
            /// <summary>
            /// Creates an stock data object from a characteristic list.
            /// </summary>
    		/// <returns>  The stock data that has been created  </returns>
    
    		/// <param name="values">
            /// The <see cref="NXOpen.Routing.CharacteristicList" /> to assign to the new <see cref="NXOpen.Routing.StockData" />
            /// </param>
            [DllImport("libroutja", EntryPoint = "X0JA_ROUTE_SDCOL_create_stock_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_SDCOL_create_stock_data(Tag objectInPart, IntPtr values, out Tag stockData);
            
            /// <summary>
            /// Creates an stock data object.
            /// </summary>
    		/// <returns>  The stock data that has been created  </returns>
    
            [DllImport("libroutja", EntryPoint = "X1JA_ROUTE_SDCOL_create_stock_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_SDCOL_create_stock_data(Tag objectInPart, out Tag stockData);
            
            /// <summary>
            /// Removes all stock datas that are not assigned to any stocks
            /// </summary>
            [DllImport("libroutja", EntryPoint = "XJA_ROUTE_SDCOL_remove_unused_stock_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
            [SuppressUnmanagedCodeSecurity]
            private static extern int JA_ROUTE_SDCOL_remove_unused_stock_data(Tag objectInPart);
        
        
        /// <summary>
        /// </summary>
        /// <param name="currentTag"> </param>
        /// <param name="state"> </param>
        /// <returns> </returns>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Each call performs one enumeration step in native code, with the owner's tag as
            // context. The native side advances currentTag in place, and its status is returned to
            // the base class unchanged.
            return StockDataCollectionEnumerate( Tag, ref currentTag, state );
        }
    
        /// <summary>
        /// convert the container to an array
        /// </summary>
        /// <returns> </returns>
        public NXOpen.Routing.StockData[] ToArray()
        {
            // ArrayList gathers the elements because their number is not known until enumeration
            // ends.
            ArrayList resultList = new ArrayList();
            IEnumerator contentEnumerator = GetEnumerator();
            // The try/finally disposes the enumerator even when MoveNext or the cast below throws.
            try
            {
                while (contentEnumerator.MoveNext())
                {
                    // The explicit cast throws InvalidCastException if the enumeration yields an
                    // object that is not a StockData.
                    NXOpen.Routing.StockData element = (NXOpen.Routing.StockData)contentEnumerator.Current;
                    resultList.Add(element);
                }
            }
            finally
            {
                // The as-cast yields null when the enumerator does not implement IDisposable, and
                // then disposal is skipped.
                IDisposable disposableEnumerator = contentEnumerator as IDisposable;
                if (disposableEnumerator != null)
                {
                    disposableEnumerator.Dispose();
                }
            }
            // Passing the element type builds a StockData[] rather than an object[]. For example,
            // three enumerated items give an array of length 3 in the order they were enumerated.
            return (NXOpen.Routing.StockData[])resultList.ToArray(typeof(NXOpen.Routing.StockData));
        }
    
        /// <summary>
        /// Used internally by the toolkit.  Do not call.
        /// </summary>
        /// <param name="owner"> </param>
        protected internal StockDataCollection(RouteManager owner)
        {
            // The owner is kept so that Tag can forward to it on every call instead of caching a
            // tag value.
            m_owner = owner;
        }
    
        /// <summary>
        /// Used internally by the toolkit.  Do not call.
        /// </summary>
        protected internal StockDataCollection()
        { }
    
        /// <summary>
        /// Used internally by the toolkit.  Do not call.
        /// </summary>
        public  Tag Tag
        {
            get
            {
                // The owner is read on each access, so the collection has no tag of its own and
                // depends on m_owner being set.
                return m_owner.Tag;
            }
        }
        
        /// <summary>
        /// The new modifier hides the base initialize; this version only calls the base setup.
        /// </summary>
        internal new void initialize ()
        {
            base.initialize();
        }
    
    
        /// <summary>
        /// Creates an stock data object from a characteristic list.
        /// </summary>
        /// <param name="values">
        /// The <see cref="NXOpen.Routing.CharacteristicList" /> to assign to the new <see cref="NXOpen.Routing.StockData" />
        /// </param>
    	/// <returns>  The stock data that has been created  </returns>
        public StockData CreateStockData(CharacteristicList values)
        {
            // Creation starts both license names, the same as the StockData accessors.
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag stockData;
            // A null list is sent as IntPtr.Zero. This differs from the parameterless overload,
            // which binds to a separate native entry point, X1, that takes no list at all.
            int ex = JA_ROUTE_SDCOL_create_stock_data (Tag, (values == null ? System.IntPtr.Zero : values.Handle), out stockData);
            
            if (ex != 0)
                throw NXException.Create(ex);
    
            // The new tag is mapped to its managed StockData, so the returned object is obtained
            // the same way as objects from the getters.
            return (StockData)NXObjectManager.Get (stockData);
        }
        
        /// <summary>
        /// Creates an stock data object.
        /// </summary>
        /// <returns> The stock data that has been created </returns>
        public StockData CreateStockData()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            Tag stockData;
            // This overload reaches X1 and gives the new object no characteristic list at
            // creation.
            int ex = JA_ROUTE_SDCOL_create_stock_data (Tag, out stockData);
            
            if (ex != 0)
                throw NXException.Create(ex);
    
            return (StockData)NXObjectManager.Get (stockData);
        }
        
        /// <summary>
        /// Removes all stock datas that are not assigned to any stocks
        /// </summary>
        /// <returns> </returns>
        public void RemoveUnusedStockData()
        {
            JAM.StartCall("routing_advanced");
            JAM.StartCall("routing_base");
            JAM.SetLicenseContext();
            // Removal acts on the whole part identified by the owner's tag, not on any single
            // StockData object.
            int ex = JA_ROUTE_SDCOL_remove_unused_stock_data (Tag);
            
            if (ex != 0)
                throw NXException.Create(ex);
        }
    }
 
}
