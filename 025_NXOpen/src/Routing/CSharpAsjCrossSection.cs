/*
 * Wraps native routing routines so that cross sections, their builder and the collection that
 * creates them can be read and changed from managed code. Each property and method of CrossSection
 * and CrossSectionBuilder, and CreateCrossSection, follows the same path. It calls
 * Utilities.JAM.StartCall with "routing_base", converts arguments to tags, handles or locale
 * strings, and calls an entry point in libroutja. When the returned status is nonzero it throws
 * the exception built by NXException.Create; otherwise it turns output tags or pointers back into
 * managed objects. CrossSection passes its own Tag straight to the native side, while
 * CrossSectionBuilder first resolves its Tag to a pointer through Utilities.JAM.Lookup.
 * CrossSectionCollection borrows its tag from its owning RouteManager, walks cross sections
 * through a native iterator, and creates new ones from curves, two offset expressions and a stock
 * style.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;

namespace NXOpen.Routing
{
    //----------------------------------------------------------------------------
    // Represents a Cross Section object in a routing application
    // </summary>
    //----------------------------------------------------------------------------
    public class CrossSection : NXObject, ICharacteristic
    {
        #region Methods

	    /// <summary>
	    /// Native entry points for cross-section data. Each returns an int status that the wrappers
	    /// below treat as success only when it is zero. Array results come back as a count plus an
	    /// unmanaged pointer that the wrapper converts into a managed array.
	    /// </summary>
	    [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_CROSS_get_cross_curves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
	    [System.Security.SuppressUnmanagedCodeSecurity]
	    private static extern int JA_ROUTE_CROSS_get_cross_curves(Tag crossSection, out int numCurves, out IntPtr curves);

	    /// <summary>
	    /// The count and the tag array are separate arguments. SetCrossCurves takes the count from
	    /// curves.Length, so both come from the same managed array.
	    /// </summary>
	    [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_CROSS_set_cross_curves", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
	    [System.Security.SuppressUnmanagedCodeSecurity]
	    private static extern int JA_ROUTE_CROSS_set_cross_curves(Tag crossSection, int numCurves, Tag[] curves);

	    /// <summary>
	    /// The stock data comes back as a tag, which GetStockData resolves to a managed object.
	    /// </summary>
	    [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_CROSS_get_stock_data", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
	    [System.Security.SuppressUnmanagedCodeSecurity]
	    private static extern int JA_ROUTE_CROSS_get_stock_data(Tag crossSection, out Tag stockData);

	    /// <summary>
	    /// The radius is written into an out double and returned without any conversion or range
	    /// check in managed code.
	    /// </summary>
	    [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_CROSS_get_maximum_radius", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
	    [System.Security.SuppressUnmanagedCodeSecurity]
	    private static extern int JA_ROUTE_CROSS_get_maximum_radius(Tag crossSection, out double radius);

	    /// <summary>
	    /// Offset expressions travel as tags in both directions. The setters send tag 0 when the
	    /// managed expression is null.
	    /// </summary>
	    [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_CROSS_get_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
	    [System.Security.SuppressUnmanagedCodeSecurity]
	    private static extern int JA_ROUTE_CROSS_get_offset(Tag crossSection, out Tag expression);

	    [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_CROSS_set_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
	    [System.Security.SuppressUnmanagedCodeSecurity]
	    private static extern int JA_ROUTE_CROSS_set_offset(Tag crossSection, Tag expression);

	    /// <summary>
	    /// The second offset uses the same tag convention as the first offset: an out tag when
	    /// reading, and tag 0 for null when writing.
	    /// </summary>
	    [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_CROSS_get_second_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
	    [System.Security.SuppressUnmanagedCodeSecurity]
	    private static extern int JA_ROUTE_CROSS_get_second_offset(Tag crossSection, out Tag secondOffset);

	    [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_CROSS_set_second_offset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
	    [System.Security.SuppressUnmanagedCodeSecurity]
	    private static extern int JA_ROUTE_CROSS_set_second_offset(Tag crossSection, Tag secondOffset);

	    /// <summary>
	    /// The StockStyle enum is passed by value in both directions, so the native side receives
	    /// the managed enum's underlying integer unchanged.
	    /// </summary>
	    [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_CROSS_get_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
	    [System.Security.SuppressUnmanagedCodeSecurity]
	    private static extern int JA_ROUTE_CROSS_get_style(Tag crossSection, out NXOpen.Routing.StockStyle style);

	    [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_CROSS_set_style", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
	    [System.Security.SuppressUnmanagedCodeSecurity]
	    private static extern int JA_ROUTE_CROSS_set_style(Tag crossSection, NXOpen.Routing.StockStyle style);

	    /// <summary>
	    /// Characteristic lists cross as an opaque IntPtr. The getters wrap it in a new
	    /// CharacteristicList, and the setters pass CharacteristicList.Handle, or IntPtr.Zero for
	    /// null.
	    /// </summary>
	    [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_CHARX_get_characteristics", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
	    [System.Security.SuppressUnmanagedCodeSecurity]
	    private static extern int JA_ROUTE_CHARX_get_characteristics(Tag self, out IntPtr values);

	    [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_CHARX_set_characteristics", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
	    [System.Security.SuppressUnmanagedCodeSecurity]
	    private static extern int JA_ROUTE_CHARX_set_characteristics(Tag self, IntPtr values);

	    /// <summary>
	    /// Characteristic names travel as unmanaged locale strings. The wrapper allocates each one
	    /// before the call and frees it after.
	    /// </summary>
	    [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_CHARX_get_integer_characteristic", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
	    [System.Security.SuppressUnmanagedCodeSecurity]
	    private static extern int JA_ROUTE_CHARX_get_integer_characteristic(Tag self, IntPtr name, out int value);

	    /// <summary>
	    /// The integer, real and string setters share the managed name
	    /// JA_ROUTE_CHARX_set_characteristic and differ only in the type of the value parameter.
	    /// Each overload binds to its own EntryPoint string, so every entry point must stay paired
	    /// with the signature it is declared on.
	    /// </summary>
	    [DllImport ("libroutja", EntryPoint = "X3JA_ROUTE_CHARX_set_characteristic", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
	    [System.Security.SuppressUnmanagedCodeSecurity]
	    private static extern int JA_ROUTE_CHARX_set_characteristic(Tag self, IntPtr name, int value);

	    [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_CHARX_get_real_characteristic", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
	    [System.Security.SuppressUnmanagedCodeSecurity]
	    private static extern int JA_ROUTE_CHARX_get_real_characteristic(Tag self, IntPtr name, out double value);

	    [DllImport ("libroutja", EntryPoint = "X5JA_ROUTE_CHARX_set_characteristic", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
	    [System.Security.SuppressUnmanagedCodeSecurity]
	    private static extern int JA_ROUTE_CHARX_set_characteristic(Tag self, IntPtr name, double value);

	    /// <summary>
	    /// The string result comes back as an unmanaged pointer, which the wrapper converts with
	    /// ToStringFromLocale.
	    /// </summary>
	    [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_CHARX_get_string_characteristic", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
	    [System.Security.SuppressUnmanagedCodeSecurity]
	    private static extern int JA_ROUTE_CHARX_get_string_characteristic(Tag self, IntPtr name, out IntPtr value);

	    [DllImport ("libroutja", EntryPoint = "X7JA_ROUTE_CHARX_set_characteristic", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
	    [System.Security.SuppressUnmanagedCodeSecurity]
	    private static extern int JA_ROUTE_CHARX_set_characteristic(Tag self, IntPtr name, IntPtr value);

	    /// <summary>
	    /// The delete entry point takes a list handle in the same form as the set-characteristics
	    /// entry point; the spelling of its name is kept as declared.
	    /// </summary>
	    [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_CHARX_delete_characterstics", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
	    [System.Security.SuppressUnmanagedCodeSecurity]
	    private static extern int JA_ROUTE_CHARX_delete_characterstics(Tag self, IntPtr values);

	    /// <summary>
	    /// The destination characteristics come back as a list pointer, in the same shape as the
	    /// plain characteristics getter.
	    /// </summary>
	    [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_CHARX_get_destination_characteristics", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
	    [System.Security.SuppressUnmanagedCodeSecurity]
	    private static extern int JA_ROUTE_CHARX_get_destination_characteristics(Tag self, out IntPtr values);

	    /// <summary>
	    /// The set_characteristic2 family repeats the overload scheme: one managed name, with
	    /// integer, real and string values routed to separate entry points and keyed by title.
	    /// </summary>
	    [DllImport ("libroutja", EntryPoint = "X10JA_ROUTE_CHARX_set_characteristic2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
	    [System.Security.SuppressUnmanagedCodeSecurity]
	    private static extern int JA_ROUTE_CHARX_set_characteristic2(Tag referenceObject, IntPtr title, int value);

	    [DllImport ("libroutja", EntryPoint = "X11JA_ROUTE_CHARX_set_characteristic2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
	    [System.Security.SuppressUnmanagedCodeSecurity]
	    private static extern int JA_ROUTE_CHARX_set_characteristic2(Tag referenceObject, IntPtr title, double value);

	    [DllImport ("libroutja", EntryPoint = "X12JA_ROUTE_CHARX_set_characteristic2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
	    [System.Security.SuppressUnmanagedCodeSecurity]
	    private static extern int JA_ROUTE_CHARX_set_characteristic2(Tag referenceObject, IntPtr title, IntPtr value);

	    /// <summary>
	    /// The list form of the title-keyed setter takes a list handle, just as the older list
	    /// setter does.
	    /// </summary>
	    [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_CHARX_set_characteristics2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
	    [System.Security.SuppressUnmanagedCodeSecurity]
	    private static extern int JA_ROUTE_CHARX_set_characteristics2(Tag referenceObject, IntPtr values);

        /// <summary>
        /// This constructor does no setup of its own. The object's tag and base state come through
        /// the base class.
        /// </summary>
        protected internal CrossSection ()
        {
        }

        internal void initialize () 
        {
            base.initialize();
        }

        //----------------------------------------------------------------------------
        // Gets the curves that describe the shape of the cross section
        // 
        // </summary>
        // <returns>   The curves that describe the shape of the cross section 
        // </returns>
        //----------------------------------------------------------------------------
        public NXOpen.Curve[] GetCrossCurves()
        {
			// StartCall always runs before any marshalling in every wrapper of this class, with
			// the same "routing_base" argument.
			Utilities.JAM.StartCall("routing_base");

			{ // Begin marshalling
				int numCurves;
				// The pointer starts at IntPtr.Zero so that it has a defined value before the
				// native call fills it.
				IntPtr curves = IntPtr.Zero;
				int __jaReturn = JA_ROUTE_CROSS_get_cross_curves(this.Tag, out numCurves, out curves);
				if (__jaReturn != 0) throw NXException.Create(__jaReturn); // End marshalling
				// ToObjectArray reads numCurves entries from the curves pointer as Curve objects;
				// for example, numCurves 2 yields a two-element Curve[]. This runs only after the
				// status check, so a failed call never reads the pointer.
				return (NXOpen.Curve[])Utilities.JAM.ToObjectArray(typeof(NXOpen.Curve), numCurves, curves);
			}
        }
        //----------------------------------------------------------------------------
        // Sets the curves that describe the shape of the cross section
        // 
        // </summary>
        // <param name="curves">   The curves that describe the shape of the cross section  
        // </param>
        //----------------------------------------------------------------------------
        public void SetCrossCurves(NXOpen.Curve[] curves)
        {
			Utilities.JAM.StartCall("routing_base");

			{ // Begin marshalling
				// The count comes from curves.Length and the tags from ToTagArray. A null array
				// therefore throws a NullReferenceException in managed code before the native
				// call, and an empty array sends a count of 0.
				int __jaReturn = JA_ROUTE_CROSS_set_cross_curves(this.Tag, curves.Length, Utilities.JAM.ToTagArray(curves)); // End marshalling
				// Nothing changes on the managed side, so the only result is whether the native
				// status was zero.
				if (__jaReturn != 0) throw NXException.Create(__jaReturn);
			}
        }
        //----------------------------------------------------------------------------
        // Gets thestock data of the route with this @link NXOpen.Routing.CrossSection @endlink
        // 
        // </summary>
        // <returns>   The stock data of the route with this @link NXOpen.Routing.CrossSection @endlink 
        // </returns>
        //----------------------------------------------------------------------------
        public NXOpen.Routing.StockData GetStockData()
        {
			Utilities.JAM.StartCall("routing_base");

			{ // Begin marshalling
				Tag stockData;
				int __jaReturn = JA_ROUTE_CROSS_get_stock_data(this.Tag, out stockData);
				if (__jaReturn != 0) throw NXException.Create(__jaReturn); // End marshalling
				// The returned tag is resolved by NXObjectManager.Get and cast to StockData. An
				// object of another type would make the cast throw InvalidCastException.
				return (NXOpen.Routing.StockData)Utilities.NXObjectManager.Get(stockData);
			}
        }
        //----------------------------------------------------------------------------
        // Gets the maximum radius of all of the curves in the cross section
        // 
        // </summary>
        // <returns>   The maximum radius of all of the curves in the cross section 
        // </returns>
        //----------------------------------------------------------------------------
        public double GetMaximumRadius()
        {
			Utilities.JAM.StartCall("routing_base");

			{ // Begin marshalling
				double radius;
				int __jaReturn = JA_ROUTE_CROSS_get_maximum_radius(this.Tag, out radius);
				if (__jaReturn != 0) throw NXException.Create(__jaReturn); // End marshalling
				// The radius is returned only after a zero status. On failure the out value is
				// never used.
				return radius;
			}
        }
        //----------------------------------------------------------------------------
        // Gets the first offset of the cross section
        // 
        // </summary>
        // <returns>   The first offset of the cross section 
        // </returns>
        //----------------------------------------------------------------------------
        public NXOpen.Expression Offset
        {
            get
            {
                Utilities.JAM.StartCall("routing_base");

				{ // Begin marshalling
					Tag expression;
					int __jaReturn = JA_ROUTE_CROSS_get_offset(this.Tag, out expression);
					if (__jaReturn != 0) throw NXException.Create(__jaReturn); // End marshalling
					// The offset tag is resolved through NXObjectManager.Get and cast to
					// Expression, as GetStockData does for its tag.
					return (NXOpen.Expression)Utilities.NXObjectManager.Get(expression);
				}
            }
            //----------------------------------------------------------------------------
            // Sets the first offset of the cross section
            // </summary>
            //----------------------------------------------------------------------------
            set
            {
                Utilities.JAM.StartCall("routing_base");

				{ // Begin marshalling
					NXOpen.Expression expression = value;
					// A null expression is not rejected here. It is sent as tag 0, so the native
					// side decides what clearing the offset means.
					Tag _expression_tmp = expression == null ? 0 : expression.Tag;

					int __jaReturn = JA_ROUTE_CROSS_set_offset(this.Tag, _expression_tmp); // End marshalling
					if (__jaReturn != 0) throw NXException.Create(__jaReturn);
				}
            }
        }
        //----------------------------------------------------------------------------
        // Get the seconnd offset of the cross section
        // 
        // </summary>
        // <returns>   The seconnd offset of the cross section 
        // </returns>
        //----------------------------------------------------------------------------
        public NXOpen.Expression SecondOffset
        {
            get
            {
                Utilities.JAM.StartCall("routing_base");

				{ // Begin marshalling
					Tag secondOffset;
					int __jaReturn = JA_ROUTE_CROSS_get_second_offset(this.Tag, out secondOffset);
					if (__jaReturn != 0) throw NXException.Create(__jaReturn); // End marshalling
					// This mirrors the Offset getter: the second offset tag is resolved and cast
					// to Expression after a zero status.
					return (NXOpen.Expression)Utilities.NXObjectManager.Get(secondOffset);
				}
            }
            //----------------------------------------------------------------------------
            // Sets the second offset of the cross section
            // </summary>
            //----------------------------------------------------------------------------
            set
            {
                Utilities.JAM.StartCall("routing_base");

				{ // Begin marshalling
					NXOpen.Expression secondOffset = value;
					// As with Offset, assigning null sends tag 0 rather than throwing.
					Tag _secondOffset_tmp = secondOffset == null ? 0 : secondOffset.Tag;

					int __jaReturn = JA_ROUTE_CROSS_set_second_offset(this.Tag, _secondOffset_tmp); // End marshalling
					if (__jaReturn != 0) throw NXException.Create(__jaReturn);
				}
            }
        }
        //----------------------------------------------------------------------------
        // Gets the stock style of the cross section
        // 
        // </summary>
        // <returns>   The stock style of the cross section 
        // </returns>
        //----------------------------------------------------------------------------
        public NXOpen.Routing.StockStyle Style
        {
            get
            {
                Utilities.JAM.StartCall("routing_base");

				{ // Begin marshalling
					NXOpen.Routing.StockStyle style;
					int __jaReturn = JA_ROUTE_CROSS_get_style(this.Tag, out style);
					if (__jaReturn != 0) throw NXException.Create(__jaReturn); // End marshalling
					// The style is returned as written by the native call, with no mapping in
					// managed code.
					return style;
				}
            }
            //----------------------------------------------------------------------------
            // Sets the stock style of the cross section
            // </summary>
            //----------------------------------------------------------------------------
            set
            {
                Utilities.JAM.StartCall("routing_base");

				{ // Begin marshalling
					NXOpen.Routing.StockStyle style = value;

					// There is no validation in managed code. Any StockStyle value, including one
					// cast from an undefined integer, goes straight to the native call.
					int __jaReturn = JA_ROUTE_CROSS_set_style(this.Tag, style); // End marshalling
					if (__jaReturn != 0) throw NXException.Create(__jaReturn);
				}
            }
        }
        //----------------------------------------------------------------------------
        // Gets thecharacteristics of route
        // 
        // </summary>
        // <returns>   The characteristics of route 
        // </returns>
        //----------------------------------------------------------------------------
        public NXOpen.Routing.CharacteristicList GetCharacteristics()
        {
			Utilities.JAM.StartCall("routing_base");

			{ // Begin marshalling
				IntPtr values;
				int __jaReturn = JA_ROUTE_CHARX_get_characteristics(this.Tag, out values);
				if (__jaReturn != 0) throw NXException.Create(__jaReturn); // End marshalling
				// A new CharacteristicList wrapper is built around the returned pointer on every
				// call, so two calls give two separate managed objects.
				return (NXOpen.Routing.CharacteristicList)new NXOpen.Routing.CharacteristicList(values);
			}
        }
        //----------------------------------------------------------------------------
        // Sets thecharacteristics of route
        // </summary>
        // <param name="values">   The characteristics of route  
        // </param>
        //----------------------------------------------------------------------------
		[Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristics2 instead.")]
        public void SetCharacteristics(NXOpen.Routing.CharacteristicList values)
        {
			Utilities.JAM.StartCall("routing_base");

			{ // Begin marshalling
				// A null list is sent as IntPtr.Zero; otherwise the list's Handle is passed. The
				// obsolete attribute points to SetCharacteristics2, which marshals its argument
				// the same way.
				int __jaReturn = JA_ROUTE_CHARX_set_characteristics(this.Tag, values == null ? IntPtr.Zero : values.Handle); // End marshalling
				if (__jaReturn != 0) throw NXException.Create(__jaReturn);
			}
        }
        //----------------------------------------------------------------------------
        // Gets the characteristics of route @link NXOpen.Routing.CrossSection @endlink
        // 
        // </summary>
        // <param name="name">   the name of the characteristics  
        // </param>
        // <returns>   The characteristics of route @link NXOpen.Routing.CrossSection @endlink 
        // </returns>
        //----------------------------------------------------------------------------
        public int GetIntegerCharacteristic(string name)
        {
			Utilities.JAM.StartCall("routing_base");

			{ // Begin marshalling
				int value;
				// The name is copied into an unmanaged locale buffer, which must be released with
				// FreeLocaleString.
				IntPtr _name_loc = Utilities.JAM.ToLocaleString(name);

				int __jaReturn = JA_ROUTE_CHARX_get_integer_characteristic(this.Tag, _name_loc, out value);

				// The buffer is freed before the status check, so it is released whether or not
				// the native call failed.
				Utilities.JAM.FreeLocaleString(_name_loc); // End marshalling
				if (__jaReturn != 0) throw NXException.Create(__jaReturn);
				// The value is returned only when the status is zero.
				return value;
			}
        }
        //----------------------------------------------------------------------------
        // Sets the characteristics of route @link NXOpen.Routing.CrossSection @endlink
        // 
        // </summary>
        // <param name="name">   the name of the characteristics  
        // </param>
        // <param name="value">   The characteristics of route @link NXOpen.Routing.CrossSection @endlink 
        // </param>
        //----------------------------------------------------------------------------
		[Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
        public void SetCharacteristic(string name, int value)
        {
			Utilities.JAM.StartCall("routing_base");

			{ // Begin marshalling
				IntPtr _name_loc = Utilities.JAM.ToLocaleString(name);
				// Overload resolution on the value's compile-time type picks this integer version.
				// For example, SetCharacteristic("n", 5) lands here, while 5.0 selects the double
				// overload and "5" selects the string overload.
				int __jaReturn = JA_ROUTE_CHARX_set_characteristic(this.Tag, _name_loc, value); // End marshalling
				// The name buffer is released before the error check, so a nonzero status still
				// frees it.
				Utilities.JAM.FreeLocaleString(_name_loc);
				if (__jaReturn != 0) throw NXException.Create(__jaReturn);
			}
        }
        //----------------------------------------------------------------------------
        // Gets the characteristics of route @link NXOpen.Routing.CrossSection @endlink
        // 
        // </summary>
        // <param name="name">   the name of the characteristics  
        // </param>
        // <returns>   The characteristics of route @link NXOpen.Routing.CrossSection @endlink 
        // </returns>
        //----------------------------------------------------------------------------
        public double GetRealCharacteristic(string name)
        {
			Utilities.JAM.StartCall("routing_base");

			{ // Begin marshalling
				double value;
				IntPtr _name_loc = Utilities.JAM.ToLocaleString(name);

				// This follows the same sequence as the integer getter: allocate the name, call,
				// free, check the status, then return the out value.
				int __jaReturn = JA_ROUTE_CHARX_get_real_characteristic(this.Tag, _name_loc, out value);

				Utilities.JAM.FreeLocaleString(_name_loc); // End marshalling
				if (__jaReturn != 0) throw NXException.Create(__jaReturn);
				return value;
			}
        }
        //----------------------------------------------------------------------------
        // Sets the characteristics of route @link NXOpen.Routing.CrossSection @endlink
        // 
        // </summary>
        // <param name="name">   the name of the characteristics  
        // </param>
        // <param name="value">   The characteristics of route @link NXOpen.Routing.CrossSection @endlink 
        // </param>
        //----------------------------------------------------------------------------
		[Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
        public void SetCharacteristic(string name, double value)
        {
			Utilities.JAM.StartCall("routing_base");

			{ // Begin marshalling
				IntPtr _name_loc = Utilities.JAM.ToLocaleString(name);
				// This is the double overload of the obsolete setter; it binds to the entry point
				// declared with a double value parameter.
				int __jaReturn = JA_ROUTE_CHARX_set_characteristic(this.Tag, _name_loc, value); // End marshalling
				Utilities.JAM.FreeLocaleString(_name_loc);
				if (__jaReturn != 0) throw NXException.Create(__jaReturn);
			}
        }
        //----------------------------------------------------------------------------
        // Gets the characteristics of route @link NXOpen.Routing.CrossSection @endlink
        // 
        // </summary>
        // <param name="name">   the name of the characteristics  
        // </param>
        // <returns>   The characteristics of route @link NXOpen.Routing.CrossSection @endlink 
        // </returns>
        //----------------------------------------------------------------------------
        public string GetStringCharacteristic(string name)
        {
			Utilities.JAM.StartCall("routing_base");

			{ // Begin marshalling
				IntPtr _name_loc = Utilities.JAM.ToLocaleString(name);
				IntPtr value;

				// The name buffer is freed on the next line, before the status is checked.
				int __jaReturn = JA_ROUTE_CHARX_get_string_characteristic(this.Tag, _name_loc, out value);

				Utilities.JAM.FreeLocaleString(_name_loc); // End marshalling
				if (__jaReturn != 0) throw NXException.Create(__jaReturn);
				// The result pointer is converted only after a zero status, so nothing is read
				// from it when the call fails.
				return (string)Utilities.JAM.ToStringFromLocale(value);
			}
        }
        //----------------------------------------------------------------------------
        // Sets the characteristics of route @link NXOpen.Routing.CrossSection @endlink
        // 
        // </summary>
        // <param name="name">   the name of the characteristics  
        // </param>
        // <param name="value">   The characteristics of route @link NXOpen.Routing.CrossSection @endlink 
        // </param>
        //----------------------------------------------------------------------------
		[Obsolete("Deprecated in NX11.0.0.  Use NXOpen.Routing.ICharacteristic.SetCharacteristic2 instead.")]
        public void SetCharacteristic(string name, string value)
        {
			Utilities.JAM.StartCall("routing_base");

			{ // Begin marshalling
				IntPtr _name_loc = Utilities.JAM.ToLocaleString(name);
				// The name and the value each get their own locale buffer, and both are freed
				// after the call in the order they were allocated.
				IntPtr _value_loc = Utilities.JAM.ToLocaleString(value);
				int __jaReturn = JA_ROUTE_CHARX_set_characteristic(this.Tag, _name_loc, _value_loc); // End marshalling
				Utilities.JAM.FreeLocaleString(_name_loc);
				Utilities.JAM.FreeLocaleString(_value_loc);
				// The status is checked only after both buffers are released, so an error does not
				// skip either release.
				if (__jaReturn != 0) throw NXException.Create(__jaReturn);
			}
        }
        //----------------------------------------------------------------------------
        // Deletesthe characteristics of route
        // </summary>
        // <param name="values">   The characteristics of route  
        // </param>
        //----------------------------------------------------------------------------
        public void DeleteCharacterstics(NXOpen.Routing.CharacteristicList values)
        {
			Utilities.JAM.StartCall("routing_base");

			{ // Begin marshalling
				// A null list is sent as IntPtr.Zero, just as in the list setters; otherwise the
				// list's Handle identifies which characteristics to delete.
				int __jaReturn = JA_ROUTE_CHARX_delete_characterstics(this.Tag, values == null ? IntPtr.Zero : values.Handle); // End marshalling
				if (__jaReturn != 0) throw NXException.Create(__jaReturn);
			}
        }
        //----------------------------------------------------------------------------
        // Gets the characteristics of route
        // 
        // </summary>
        // <returns>   The characteristics of route 
        // </returns>
        //----------------------------------------------------------------------------
        public NXOpen.Routing.CharacteristicList GetDestinationCharacteristics()
        {
			Utilities.JAM.StartCall("routing_base");

			{ // Begin marshalling
				IntPtr values;
				int __jaReturn = JA_ROUTE_CHARX_get_destination_characteristics(this.Tag, out values);
				if (__jaReturn != 0) throw NXException.Create(__jaReturn); // End marshalling
				// As with GetCharacteristics, each call wraps the returned pointer in a new
				// CharacteristicList.
				return (NXOpen.Routing.CharacteristicList)new NXOpen.Routing.CharacteristicList(values);
			}
        }
        //----------------------------------------------------------------------------
        // Sets the characteristic from the characteristic title.
        // 
        // </summary>
        // <param name="title">   the name of the characteristics  
        // </param>
        // <param name="value">   The characteristic value 
        // </param>
        //----------------------------------------------------------------------------
        public void SetCharacteristic2(string title, int value)
        {
			Utilities.JAM.StartCall("routing_base");

			{ // Begin marshalling
				// This is the integer replacement named by the obsolete attributes. The title is
				// marshalled exactly as names are in the older setters.
				IntPtr _title_loc = Utilities.JAM.ToLocaleString(title);
				int __jaReturn = JA_ROUTE_CHARX_set_characteristic2(this.Tag, _title_loc, value); // End marshalling
				// The title buffer is freed before the status check, so it is released on both
				// success and failure.
				Utilities.JAM.FreeLocaleString(_title_loc);
				if (__jaReturn != 0) throw NXException.Create(__jaReturn);
			}
        }
        //----------------------------------------------------------------------------
        // Sets the characteristic from the characteristic title.
        // 
        // </summary>
        // <param name="title">   the name of the characteristics  
        // </param>
        // <param name="value">   The characteristic value 
        // </param>
        //----------------------------------------------------------------------------
        public void SetCharacteristic2(string title, double value)
        {
			Utilities.JAM.StartCall("routing_base");

			{ // Begin marshalling
				IntPtr _title_loc = Utilities.JAM.ToLocaleString(title);
				// The double value selects the real overload of set_characteristic2; for example,
				// 2.5 lands here, while 2 would pick the integer version.
				int __jaReturn = JA_ROUTE_CHARX_set_characteristic2(this.Tag, _title_loc, value); // End marshalling
				Utilities.JAM.FreeLocaleString(_title_loc);
				if (__jaReturn != 0) throw NXException.Create(__jaReturn);
			}
        }
        //----------------------------------------------------------------------------
        // Sets the characteristic from the characteristic title.
        // 
        // </summary>
        // <param name="title">   the name of the characteristics  
        // </param>
        // <param name="value">   The characteristic value 
        // </param>
        //----------------------------------------------------------------------------
        public void SetCharacteristic2(string title, string value)
        {
			Utilities.JAM.StartCall("routing_base");

			{ // Begin marshalling
				IntPtr _title_loc = Utilities.JAM.ToLocaleString(title);
				IntPtr _value_loc = Utilities.JAM.ToLocaleString(value);
				// The title and value buffers are both allocated before the call and both released
				// before the status is checked.
				int __jaReturn = JA_ROUTE_CHARX_set_characteristic2(this.Tag, _title_loc, _value_loc); // End marshalling
				Utilities.JAM.FreeLocaleString(_title_loc);
				Utilities.JAM.FreeLocaleString(_value_loc);
				if (__jaReturn != 0) throw NXException.Create(__jaReturn);
			}
        }
        //----------------------------------------------------------------------------
        // Sets the characteristics from the characteristic titles.
        // 
        // </summary>
        // <param name="values">   The characteristics of route  
        // </param>
        //----------------------------------------------------------------------------
        public void SetCharacteristics2(NXOpen.Routing.CharacteristicList values)
        {
			Utilities.JAM.StartCall("routing_base");

			{ // Begin marshalling
				// The list is marshalled as in SetCharacteristics: IntPtr.Zero for null, and the
				// Handle otherwise.
				int __jaReturn = JA_ROUTE_CHARX_set_characteristics2(this.Tag, values == null ? IntPtr.Zero : values.Handle); // End marshalling
				if (__jaReturn != 0) throw NXException.Create(__jaReturn);
			}
        }

        #endregion
    }
}
namespace NXOpen.Routing
{
    //----------------------------------------------------------------------------
    // Represents builders for the @link NXOpen.Routing.CrossSection @endlink class
    // </summary>
    //----------------------------------------------------------------------------
    public class CrossSectionBuilder : Builder
    {
        #region Methods

	    /// <summary>
	    /// The builder entry points take the builder as an IntPtr rather than a Tag. Every wrapper
	    /// gets that pointer by passing this.Tag through Utilities.JAM.Lookup.
	    /// </summary>
	    [DllImport ("libroutja", EntryPoint = "XJA_ROUTING_CROSS_SECTION_BUILDER_get_CurveSelection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
	    [System.Security.SuppressUnmanagedCodeSecurity]
	    private static extern int JA_ROUTING_CROSS_SECTION_BUILDER_get_CurveSelection(IntPtr builder, out IntPtr curveSelection);

	    [DllImport ("libroutja", EntryPoint = "XJA_ROUTING_CROSS_SECTION_BUILDER_get_Offset01", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
	    [System.Security.SuppressUnmanagedCodeSecurity]
	    private static extern int JA_ROUTING_CROSS_SECTION_BUILDER_get_Offset01(IntPtr builder, out Tag offset01);

	    [DllImport ("libroutja", EntryPoint = "XJA_ROUTING_CROSS_SECTION_BUILDER_set_Offset01", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
	    [System.Security.SuppressUnmanagedCodeSecurity]
	    private static extern int JA_ROUTING_CROSS_SECTION_BUILDER_set_Offset01(IntPtr builder, Tag offset01);

	    [DllImport ("libroutja", EntryPoint = "XJA_ROUTING_CROSS_SECTION_BUILDER_get_Offset02", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
	    [System.Security.SuppressUnmanagedCodeSecurity]
	    private static extern int JA_ROUTING_CROSS_SECTION_BUILDER_get_Offset02(IntPtr builder, out Tag offset02);

	    [DllImport ("libroutja", EntryPoint = "XJA_ROUTING_CROSS_SECTION_BUILDER_set_Offset02", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
	    [System.Security.SuppressUnmanagedCodeSecurity]
	    private static extern int JA_ROUTING_CROSS_SECTION_BUILDER_set_Offset02(IntPtr builder, Tag offset02);

	    /// <summary>
	    /// The getter marshals the flag as a single byte (UnmanagedType.U1).
	    /// </summary>
	    [DllImport ("libroutja", EntryPoint = "XJA_ROUTING_CROSS_SECTION_BUILDER_get_SpecifyOffset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
	    [System.Security.SuppressUnmanagedCodeSecurity]
	    private static extern int JA_ROUTING_CROSS_SECTION_BUILDER_get_SpecifyOffset(IntPtr builder, [MarshalAs (UnmanagedType.U1)] out bool specifyOffset);

	    [DllImport ("libroutja", EntryPoint = "XJA_ROUTING_CROSS_SECTION_BUILDER_set_SpecifyOffset", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
	    [System.Security.SuppressUnmanagedCodeSecurity]
	    private static extern int JA_ROUTING_CROSS_SECTION_BUILDER_set_SpecifyOffset(IntPtr builder, bool specifyOffset);

	    /// <summary>
	    /// The stock-style option crosses as the StockStyle enum by value, just as
	    /// CrossSection.Style does.
	    /// </summary>
	    [DllImport ("libroutja", EntryPoint = "XJA_ROUTING_CROSS_SECTION_BUILDER_get_StockStyle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
	    [System.Security.SuppressUnmanagedCodeSecurity]
	    private static extern int JA_ROUTING_CROSS_SECTION_BUILDER_get_StockStyle(IntPtr builder, out NXOpen.Routing.StockStyle stockStyle);

	    [DllImport ("libroutja", EntryPoint = "XJA_ROUTING_CROSS_SECTION_BUILDER_set_StockStyle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
	    [System.Security.SuppressUnmanagedCodeSecurity]
	    private static extern int JA_ROUTING_CROSS_SECTION_BUILDER_set_StockStyle(IntPtr builder, NXOpen.Routing.StockStyle stockStyle);

        /// <summary>
        /// This constructor does no setup of its own. The builder's tag comes through the base
        /// class.
        /// </summary>
        protected internal CrossSectionBuilder ()
        {
        }

        internal void initialize () 
        {
            base.initialize();
        }

        //----------------------------------------------------------------------------
        // Returns the curve selection
        // </summary>
        //----------------------------------------------------------------------------
        public NXOpen.SelectNXObjectList CurveSelection
        {
            get
            {
                Utilities.JAM.StartCall("routing_base");

				{ // Begin marshalling
					IntPtr curveSelection;
					// The selection list comes back as a pointer, not a tag, unlike the offsets
					// and style below.
					int __jaReturn = JA_ROUTING_CROSS_SECTION_BUILDER_get_CurveSelection(Utilities.JAM.Lookup(this.Tag), out curveSelection);
					if (__jaReturn != 0) throw NXException.Create(__jaReturn); // End marshalling
					// The pointer is passed through Lookup and then resolved with the explicit
					// type name "NXOpen.SelectNXObjectList" before the cast to that type.
					return (NXOpen.SelectNXObjectList)Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(curveSelection), "NXOpen.SelectNXObjectList");
				}
            }
        }
        //----------------------------------------------------------------------------
        // Returns the offset expressions
        // </summary>
        //----------------------------------------------------------------------------
        public NXOpen.Expression Offset01
        {
            get
            {
                Utilities.JAM.StartCall("routing_base");

				{ // Begin marshalling
					Tag offset01;
					int __jaReturn = JA_ROUTING_CROSS_SECTION_BUILDER_get_Offset01(Utilities.JAM.Lookup(this.Tag), out offset01);
					if (__jaReturn != 0) throw NXException.Create(__jaReturn); // End marshalling
					// The first offset is resolved from its tag and cast to Expression only after
					// a zero status.
					return (NXOpen.Expression)Utilities.NXObjectManager.Get(offset01);
				}
            }
            //----------------------------------------------------------------------------
            // Sets the offset expressions
            // </summary>
            //----------------------------------------------------------------------------
            set
            {
                Utilities.JAM.StartCall("routing_base");

				{ // Begin marshalling
					NXOpen.Expression offset01 = value;
					// A null expression is sent as tag 0, the same convention CrossSection uses
					// for its offsets.
					Tag _offset01_tmp = offset01 == null ? 0 : offset01.Tag;

					int __jaReturn = JA_ROUTING_CROSS_SECTION_BUILDER_set_Offset01(Utilities.JAM.Lookup(this.Tag), _offset01_tmp); // End marshalling
					if (__jaReturn != 0) throw NXException.Create(__jaReturn);
				}
            }
        }
        //----------------------------------------------------------------------------
        // Returns the offset expressions
        // </summary>
        //----------------------------------------------------------------------------
        public NXOpen.Expression Offset02
        {
            get
            {
                Utilities.JAM.StartCall("routing_base");

				{ // Begin marshalling
					Tag offset02;
					int __jaReturn = JA_ROUTING_CROSS_SECTION_BUILDER_get_Offset02(Utilities.JAM.Lookup(this.Tag), out offset02);
					if (__jaReturn != 0) throw NXException.Create(__jaReturn); // End marshalling
					// The second offset expression is resolved the same way as Offset01.
					return (NXOpen.Expression)Utilities.NXObjectManager.Get(offset02);
				}
            }
            //----------------------------------------------------------------------------
            // Sets the offset expressions
            // </summary>
            //----------------------------------------------------------------------------
            set
            {
                Utilities.JAM.StartCall("routing_base");

				{ // Begin marshalling
					NXOpen.Expression offset02 = value;
					// As with Offset01, assigning null sends tag 0 rather than throwing.
					Tag _offset02_tmp = offset02 == null ? 0 : offset02.Tag;

					int __jaReturn = JA_ROUTING_CROSS_SECTION_BUILDER_set_Offset02(Utilities.JAM.Lookup(this.Tag), _offset02_tmp); // End marshalling
					if (__jaReturn != 0) throw NXException.Create(__jaReturn);
				}
            }
        }
        //----------------------------------------------------------------------------
        // Returns the specify offset option
        // </summary>
        //----------------------------------------------------------------------------
        public bool SpecifyOffset
        {
            get
            {
                Utilities.JAM.StartCall("routing_base");

				{ // Begin marshalling
					bool specifyOffset;
					int __jaReturn = JA_ROUTING_CROSS_SECTION_BUILDER_get_SpecifyOffset(Utilities.JAM.Lookup(this.Tag), out specifyOffset);
					if (__jaReturn != 0) throw NXException.Create(__jaReturn); // End marshalling
					// The flag is returned only after a zero status.
					return specifyOffset;
				}
            }
            //----------------------------------------------------------------------------
            // Sets the specify offset option
            // </summary>
            //----------------------------------------------------------------------------
            set
            {
                Utilities.JAM.StartCall("routing_base");

				{ // Begin marshalling
					bool specifyOffset = value;

					// The value is passed as a plain bool, with no MarshalAs attribute on the
					// setter's declaration.
					int __jaReturn = JA_ROUTING_CROSS_SECTION_BUILDER_set_SpecifyOffset(Utilities.JAM.Lookup(this.Tag), specifyOffset); // End marshalling
					if (__jaReturn != 0) throw NXException.Create(__jaReturn);
				}
            }
        }
        //----------------------------------------------------------------------------
        // Returns the stock style option
        // </summary>
        //----------------------------------------------------------------------------
        public NXOpen.Routing.StockStyle StockStyle
        {
            get
            {
                Utilities.JAM.StartCall("routing_base");

				{ // Begin marshalling
					NXOpen.Routing.StockStyle stockStyle;
					int __jaReturn = JA_ROUTING_CROSS_SECTION_BUILDER_get_StockStyle(Utilities.JAM.Lookup(this.Tag), out stockStyle);
					if (__jaReturn != 0) throw NXException.Create(__jaReturn); // End marshalling
					// The style option is returned unchanged from the native out value.
					return stockStyle;
				}
            }
            //----------------------------------------------------------------------------
            // Sets the stock style option
            // </summary>
            //----------------------------------------------------------------------------
            set
            {
                Utilities.JAM.StartCall("routing_base");

				{ // Begin marshalling
					NXOpen.Routing.StockStyle stockStyle = value;

					// Any StockStyle value reaches the native side without a managed range check.
					int __jaReturn = JA_ROUTING_CROSS_SECTION_BUILDER_set_StockStyle(Utilities.JAM.Lookup(this.Tag), stockStyle); // End marshalling
					if (__jaReturn != 0) throw NXException.Create(__jaReturn);
				}
            }
        }

        #endregion
    }
}
namespace NXOpen.Routing
{
    //----------------------------------------------------------------------------
    // Represents a collection of Cross Sections.
    // <br> To obtain an instance of this class, refer to @link NXOpen.Routing.RouteManager NXOpen.Routing.RouteManager@endlink <br>
    // </summary>
    //----------------------------------------------------------------------------
    public class CrossSectionCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The owner's tag stands in for this collection's Tag. Only the constructor that takes a
        /// RouteManager sets this field.
        /// </summary>
        private NXOpen.Routing.RouteManager m_owner;

        #region Methods

	    /// <summary>
	    /// The native iterator receives the context tag, updates the current tag in place through
	    /// ref, and keeps its position in a state buffer marshalled as exactly 40 bytes.
	    /// </summary>
	    [DllImport ("libroutja", EntryPoint = "XJA_CrossSectionCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
	    [System.Security.SuppressUnmanagedCodeSecurity]
	    private static extern int CrossSectionCollectionEnumerate(Tag context, ref Tag tag, [MarshalAs(UnmanagedType.LPArray, ArraySubType=UnmanagedType.I1, SizeConst=40)] byte[] state);

	    /// <summary>
	    /// Creation takes the context tag, the curve count with its tag array, two offset tags, the
	    /// style, and an out tag for the new cross section.
	    /// </summary>
	    [DllImport ("libroutja", EntryPoint = "XJA_ROUTE_CSCOL_create_cross_section", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
	    [System.Security.SuppressUnmanagedCodeSecurity]
	    private static extern int JA_ROUTE_CSCOL_create_cross_section(Tag objectInPart, int numCurves, Tag[] crossCurves, Tag offset, Tag secondOffset, NXOpen.Routing.StockStyle style, out Tag cross);

        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // This passes this collection's Tag, which is the owner's tag, as context. The
            // caller's current tag and state buffer are forwarded unchanged, and the native int
            // result is returned as is.
            return CrossSectionCollectionEnumerate(Tag, ref currentTag, state);
        }

        public CrossSection[] ToArray ()
        {
            // An ArrayList collects the items because the count is not known until enumeration
            // ends.
            ArrayList list = new ArrayList();
            IEnumerator enumerator = GetEnumerator();
            try
            {
                while ( enumerator.MoveNext() )
                {
                    // Each item is cast to CrossSection, so an enumerated object of another type
                    // would throw InvalidCastException.
                    CrossSection item = (CrossSection)enumerator.Current;
                    list.Add(item);
                }
            }
            finally
            {
                // Disposal sits in finally, so the enumerator is released even when the loop or a
                // cast throws.
                IDisposable disposer = enumerator as IDisposable;
                if (disposer != null)
                {
                    disposer.Dispose();
                }
            }

            // The typed copy has one element per enumerated item; an empty collection gives a
            // zero-length CrossSection array.
            return (CrossSection [])list.ToArray(typeof(CrossSection));
        }

        protected internal CrossSectionCollection (NXOpen.Routing.RouteManager owner)
        {
            // The owner is stored so that Tag, and through it enumeration and creation, can use
            // the owner's tag.
            m_owner = (NXOpen.Routing.RouteManager)owner;
        }

        /// <summary>
        /// m_owner stays null with this constructor. Tag reads m_owner.Tag, so reading Tag needs
        /// the constructor that takes an owner.
        /// </summary>
        protected internal CrossSectionCollection ()
        {
        }

        /// <summary>
        /// This hides the base Tag with new. Code reading Tag through a TaggedObjectCollection
        /// reference gets the base member, while EnumerateMoveNext and CreateCrossSection, which
        /// call it here, get the owner's tag.
        /// </summary>
        public new Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }

        internal void initialize () 
        {
            base.initialize();
        }

        //----------------------------------------------------------------------------
        // Creates a Cross Section object
        // </summary>
        // <param name="crossCurves">   Represents the curves to be used in this Cross Section.  
        // </param>
        // <param name="offset">   Represents the offset for this cross section.  
        // </param>
        // <param name="secondOffset">   Represents the second offset for this cross section.  
        // </param>
        // <param name="style">   Represents the style of this Cross Section.  
        // </param>
        // <returns>   CrossSection Object
        // </returns>
        //----------------------------------------------------------------------------
        public NXOpen.Routing.CrossSection CreateCrossSection(NXOpen.Curve[] crossCurves, NXOpen.Expression offset, NXOpen.Expression secondOffset, NXOpen.Routing.StockStyle style)
        {
            // As in the other wrappers, StartCall with "routing_base" runs before any argument is
            // converted.
            Utilities.JAM.StartCall("routing_base");
            
            {// Begin marshalling
                Tag cross;
                // The count comes from crossCurves.Length, so a null array throws before the
                // native call; for example, three curves send numCurves 3 with a three-tag array.
                // A null offset or secondOffset goes as tag 0, and the owner's Tag is passed as
                // the object in the part.
                int __jaReturn = JA_ROUTE_CSCOL_create_cross_section(Tag, crossCurves.Length, Utilities.JAM.ToTagArray(crossCurves), offset == null ? 0 : offset.Tag, secondOffset == null ? 0 : secondOffset.Tag, style, out cross);
                if (__jaReturn != 0) throw NXException.Create(__jaReturn); // End marshalling
                // The new tag is resolved and cast to CrossSection only after a zero status, so a
                // failed creation throws instead of returning an object.
                return (NXOpen.Routing.CrossSection)Utilities.NXObjectManager.Get(cross);
            }            
        }
        #endregion
    }
}
