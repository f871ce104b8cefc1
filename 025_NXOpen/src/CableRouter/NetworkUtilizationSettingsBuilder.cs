/*
 * Exposes the display settings of a network utilization (fill) analysis to managed scripts by
 * forwarding every property read and write to the native cable router library. Each accessor
 * follows one fixed sequence: start the call, set the license context, resolve the builder's Tag
 * to a native pointer, call the native getter or setter, and turn any nonzero status into an
 * NXException. Colours travel as integer handles and are rebuilt as NXColor objects on the way
 * out. The two enums cross as their underlying integers. No value is kept in managed fields, so
 * every read reflects the native builder's current state.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.CableRouter
{
/// <summary>
/// Represents a <see cref="NetworkUtilizationSettingsBuilder"/> to use when changing the settings of a network utilization analysis.
/// </summary>

	public class NetworkUtilizationSettingsBuilder : Builder
	{
		/// <summary>
		/// Only defers to Builder.initialize, because this class holds no managed state of its own
		/// that would need setting up.
		/// </summary>
		internal void initialize ()
		{
			base.initialize();
		}
		/// <summary>
		/// Every native entry point here returns an int status that the wrappers treat as success
		/// only when it is 0, and results come back through out parameters. DisplayMethod is
		/// marshalled as its underlying int, so ExceedingRange is 0, ExceedingDefinedRange is 1 and
		/// RangeAreas is 2. Reordering the enum members would change what the native side receives.
		/// </summary>
		[DllImport("libcablerouterja", EntryPoint = "XJA_CABLE_ROUTER_NETWORK_UTILIZATION_SETTINGS_BUILDER_get_DisplayStyle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_CABLE_ROUTER_NETWORK_UTILIZATION_SETTINGS_BUILDER_get_DisplayStyle(IntPtr builder, out NetworkUtilizationSettingsBuilder.DisplayMethod displayStyle);

		[DllImport("libcablerouterja", EntryPoint = "XJA_CABLE_ROUTER_NETWORK_UTILIZATION_SETTINGS_BUILDER_set_DisplayStyle", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_CABLE_ROUTER_NETWORK_UTILIZATION_SETTINGS_BUILDER_set_DisplayStyle(IntPtr builder, NetworkUtilizationSettingsBuilder.DisplayMethod displayStyle);

		/// <summary/>
		/// <value>The display style used when displaying the network utilization analysis.</value>
		public NetworkUtilizationSettingsBuilder.DisplayMethod DisplayStyle
		{
			// Reading DisplayStyle does not change which of the other properties apply; every
			// property stays readable whatever the style.
			get
			{
				// Every accessor in this class runs StartCall and then SetLicenseContext before
				// touching native code. Keep this pair first, in this order, when adding a
				// property.
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				NetworkUtilizationSettingsBuilder.DisplayMethod displayStyle;
				// JAM.Lookup turns the builder's managed Tag into the IntPtr the native function
				// expects. The out value is returned only after the status check below passes.
				int Ret = JA_CABLE_ROUTER_NETWORK_UTILIZATION_SETTINGS_BUILDER_get_DisplayStyle(NXOpen.Utilities.JAM.Lookup(base.Tag), out displayStyle);
				// A nonzero status becomes an NXException built from that code, so the caller gets
				// an exception rather than the uninitialised out value.
				if (Ret != 0) { throw NXException.Create(Ret); }
				return displayStyle;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				// The value is forwarded as is. No managed check ties the chosen style to the
				// colour or range properties already set.
				NetworkUtilizationSettingsBuilder.DisplayMethod displayStyle = value;
				int Ret = JA_CABLE_ROUTER_NETWORK_UTILIZATION_SETTINGS_BUILDER_set_DisplayStyle(NXOpen.Utilities.JAM.Lookup(base.Tag), displayStyle);
				if (Ret != 0) { throw NXException.Create(Ret); }
			}
		}

		/// <summary>
		/// Colour entry points exchange a plain int handle rather than an NXColor object. The
		/// wrappers convert in both directions.
		/// </summary>
		[DllImport("libcablerouterja", EntryPoint = "XJA_CABLE_ROUTER_NETWORK_UTILIZATION_SETTINGS_BUILDER_get_ExceedingFillColor", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_CABLE_ROUTER_NETWORK_UTILIZATION_SETTINGS_BUILDER_get_ExceedingFillColor(IntPtr builder, out int exceedColor);

		[DllImport("libcablerouterja", EntryPoint = "XJA_CABLE_ROUTER_NETWORK_UTILIZATION_SETTINGS_BUILDER_set_ExceedingFillColor", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_CABLE_ROUTER_NETWORK_UTILIZATION_SETTINGS_BUILDER_set_ExceedingFillColor(IntPtr builder, int exceedColor);

		/// <summary>
		/// Gets or sets the exceeding fill color. Used when display style is RangeAreas and Couple 
		/// range 1 is set to Exceed.
		/// </summary>
		///<value>The exceeding fill color.</value>
		public NXColor ExceedingFillColor
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				int exceedColor;
				int Ret = JA_CABLE_ROUTER_NETWORK_UTILIZATION_SETTINGS_BUILDER_get_ExceedingFillColor(NXOpen.Utilities.JAM.Lookup(base.Tag), out exceedColor);
				if (Ret != 0) { throw NXException.Create(Ret); }
				// NXColor.Factory._Get rebuilds an NXColor from the int handle read back from the
				// native builder, so callers never handle the raw number.
				return NXColor.Factory._Get(exceedColor);
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				NXColor exceedColor = value;
				// A null NXColor is sent as handle 0 instead of throwing; any other colour is sent
				// as its Handle. Every colour setter in this class follows the same null rule.
				int Ret = JA_CABLE_ROUTER_NETWORK_UTILIZATION_SETTINGS_BUILDER_set_ExceedingFillColor(NXOpen.Utilities.JAM.Lookup(base.Tag), exceedColor == null ? 0 : exceedColor.Handle);
				if (Ret != 0) { throw NXException.Create(Ret); }
			}
		}

		/// <summary>
		/// The three range colours have separate native entry point pairs with identical
		/// signatures. Setting one leaves the others untouched on the managed side.
		/// </summary>
		[DllImport("libcablerouterja", EntryPoint = "XJA_CABLE_ROUTER_NETWORK_UTILIZATION_SETTINGS_BUILDER_get_Range1Color", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_CABLE_ROUTER_NETWORK_UTILIZATION_SETTINGS_BUILDER_get_Range1Color(IntPtr builder, out int rangeColor);

		[DllImport("libcablerouterja", EntryPoint = "XJA_CABLE_ROUTER_NETWORK_UTILIZATION_SETTINGS_BUILDER_set_Range1Color", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_CABLE_ROUTER_NETWORK_UTILIZATION_SETTINGS_BUILDER_set_Range1Color(IntPtr builder, int rangeColor);

		/// <summary>
		/// Gets or sets the range 1 color. Use when the display style is RangeAreas.
		/// </summary>
		///<value>The range 1 color.</value>
		public NXColor Range1Color
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				int rangeColor;
				int Ret = JA_CABLE_ROUTER_NETWORK_UTILIZATION_SETTINGS_BUILDER_get_Range1Color(NXOpen.Utilities.JAM.Lookup(base.Tag), out rangeColor);
				if (Ret != 0) { throw NXException.Create(Ret); }
				// Same conversion as the exceeding colour: the handle from the out parameter
				// becomes an NXColor through the factory.
				return NXColor.Factory._Get(rangeColor);
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				NXColor rangeColor = value;
				// Writing range 1's colour replaces the previous one outright. Null again goes out
				// as 0.
				int Ret = JA_CABLE_ROUTER_NETWORK_UTILIZATION_SETTINGS_BUILDER_set_Range1Color(NXOpen.Utilities.JAM.Lookup(base.Tag), rangeColor == null ? 0 : rangeColor.Handle);
				if (Ret != 0) { throw NXException.Create(Ret); }
			}
		}

		/// <summary>
		/// Range fill amounts cross as double in both directions, so the managed layer does no
		/// rounding. For example, setting 37.5 sends exactly 37.5.
		/// </summary>
		[DllImport("libcablerouterja", EntryPoint = "XJA_CABLE_ROUTER_NETWORK_UTILIZATION_SETTINGS_BUILDER_get_Range1Number", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_CABLE_ROUTER_NETWORK_UTILIZATION_SETTINGS_BUILDER_get_Range1Number(IntPtr builder, out double rangeValue);

		[DllImport("libcablerouterja", EntryPoint = "XJA_CABLE_ROUTER_NETWORK_UTILIZATION_SETTINGS_BUILDER_set_Range1Number", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_CABLE_ROUTER_NETWORK_UTILIZATION_SETTINGS_BUILDER_set_Range1Number(IntPtr builder, double rangeValue);

		/// <summary>
		/// Gets or sets the first range fill amount. Use when the display method is RangeAreas.
		/// </summary>
		///<value>The range 1 number.</value>
		public double Range1Number
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				double rangeValue;
				int Ret = JA_CABLE_ROUTER_NETWORK_UTILIZATION_SETTINGS_BUILDER_get_Range1Number(NXOpen.Utilities.JAM.Lookup(base.Tag), out rangeValue);
				if (Ret != 0) { throw NXException.Create(Ret); }
				// The double is returned exactly as the native out parameter delivered it, with no
				// clamping or unit conversion here.
				return rangeValue;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				double rangeValue = value;
				// No ordering check between Range1Number and Range2Number is made here. For
				// example, range 1 at 80 and range 2 at 40 are both forwarded as given.
				int Ret = JA_CABLE_ROUTER_NETWORK_UTILIZATION_SETTINGS_BUILDER_set_Range1Number(NXOpen.Utilities.JAM.Lookup(base.Tag), rangeValue);
				if (Ret != 0) { throw NXException.Create(Ret); }
			}
		}

		/// <summary>
		/// Range 2's colour pair mirrors range 1's: an out int on read and a plain int on write.
		/// </summary>
		[DllImport("libcablerouterja", EntryPoint = "XJA_CABLE_ROUTER_NETWORK_UTILIZATION_SETTINGS_BUILDER_get_Range2Color", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_CABLE_ROUTER_NETWORK_UTILIZATION_SETTINGS_BUILDER_get_Range2Color(IntPtr builder, out int rangeColor);

		[DllImport("libcablerouterja", EntryPoint = "XJA_CABLE_ROUTER_NETWORK_UTILIZATION_SETTINGS_BUILDER_set_Range2Color", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_CABLE_ROUTER_NETWORK_UTILIZATION_SETTINGS_BUILDER_set_Range2Color(IntPtr builder, int rangeColor);

		/// <summary>
		/// Gets or sets the range 2 color. Use when display style is RangeAreas.
		/// </summary>
		/// <remarks>This is the name of the color that is going to be used to represent the
		/// range 2 fill in the analysis when range areas is the display style.</remarks>
		///<value>The range 2 color.</value>
		public NXColor Range2Color
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				int rangeColor;
				int Ret = JA_CABLE_ROUTER_NETWORK_UTILIZATION_SETTINGS_BUILDER_get_Range2Color(NXOpen.Utilities.JAM.Lookup(base.Tag), out rangeColor);
				if (Ret != 0) { throw NXException.Create(Ret); }
				// The factory call is what gives Range2Color its NXColor type; the native function
				// itself only returns an int.
				return NXColor.Factory._Get(rangeColor);
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				NXColor rangeColor = value;
				// The null check happens before the native call, so a null value never reaches
				// Handle and never throws NullReferenceException.
				int Ret = JA_CABLE_ROUTER_NETWORK_UTILIZATION_SETTINGS_BUILDER_set_Range2Color(NXOpen.Utilities.JAM.Lookup(base.Tag), rangeColor == null ? 0 : rangeColor.Handle);
				if (Ret != 0) { throw NXException.Create(Ret); }
			}
		}

		/// <summary>
		/// Range 2's amount uses its own entry points and is stored independently of range 1's
		/// amount.
		/// </summary>
		[DllImport("libcablerouterja", EntryPoint = "XJA_CABLE_ROUTER_NETWORK_UTILIZATION_SETTINGS_BUILDER_get_Range2Number", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_CABLE_ROUTER_NETWORK_UTILIZATION_SETTINGS_BUILDER_get_Range2Number(IntPtr builder, out double rangeValue);

		[DllImport("libcablerouterja", EntryPoint = "XJA_CABLE_ROUTER_NETWORK_UTILIZATION_SETTINGS_BUILDER_set_Range2Number", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_CABLE_ROUTER_NETWORK_UTILIZATION_SETTINGS_BUILDER_set_Range2Number(IntPtr builder, double rangeValue);

		/// <summary>
		/// Gets or sets the range 2 fill amount. Use when the display method is RangeAreas.
		/// </summary>
		///<value>The range 2 number.</value>
		public double Range2Number
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				double rangeValue;
				int Ret = JA_CABLE_ROUTER_NETWORK_UTILIZATION_SETTINGS_BUILDER_get_Range2Number(NXOpen.Utilities.JAM.Lookup(base.Tag), out rangeValue);
				if (Ret != 0) { throw NXException.Create(Ret); }
				// Returned only after Ret is confirmed as 0. A failed read never yields a default
				// 0.0 to the caller.
				return rangeValue;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				double rangeValue = value;
				// Sent without validation. A negative or otherwise unusual amount reaches the
				// native setter unchanged.
				int Ret = JA_CABLE_ROUTER_NETWORK_UTILIZATION_SETTINGS_BUILDER_set_Range2Number(NXOpen.Utilities.JAM.Lookup(base.Tag), rangeValue);
				if (Ret != 0) { throw NXException.Create(Ret); }
			}
		}

		/// <summary>
		/// Range 3's colour has entry points like the other two ranges. Whether it is shown is not
		/// decided in this managed code.
		/// </summary>
		[DllImport("libcablerouterja", EntryPoint = "XJA_CABLE_ROUTER_NETWORK_UTILIZATION_SETTINGS_BUILDER_get_Range3Color", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_CABLE_ROUTER_NETWORK_UTILIZATION_SETTINGS_BUILDER_get_Range3Color(IntPtr builder, out int rangeColor);

		[DllImport("libcablerouterja", EntryPoint = "XJA_CABLE_ROUTER_NETWORK_UTILIZATION_SETTINGS_BUILDER_set_Range3Color", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_CABLE_ROUTER_NETWORK_UTILIZATION_SETTINGS_BUILDER_set_Range3Color(IntPtr builder, int rangeColor);

		/// <summary>
		/// Gets or sets the range 3 color. Use when display style is RangeAreas.
		/// </summary>
		///<value>The range 3 color.</value>
		public NXColor Range3Color
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				int rangeColor;
				int Ret = JA_CABLE_ROUTER_NETWORK_UTILIZATION_SETTINGS_BUILDER_get_Range3Color(NXOpen.Utilities.JAM.Lookup(base.Tag), out rangeColor);
				if (Ret != 0) { throw NXException.Create(Ret); }
				return NXColor.Factory._Get(rangeColor);
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				NXColor rangeColor = value;
				// As with the other colour setters, null becomes handle 0 and anything else
				// becomes its Handle.
				int Ret = JA_CABLE_ROUTER_NETWORK_UTILIZATION_SETTINGS_BUILDER_set_Range3Color(NXOpen.Utilities.JAM.Lookup(base.Tag), rangeColor == null ? 0 : rangeColor.Handle);
				if (Ret != 0) { throw NXException.Create(Ret); }
			}
		}

		/// <summary>
		/// AmountOfColors also crosses as its underlying int, so Two is 0 and Three is 1, and the
		/// enum's member order is part of the native contract. For example, setting
		/// AmountOfColors.Three sends 1, not 3.
		/// </summary>
		[DllImport("libcablerouterja", EntryPoint = "XJA_CABLE_ROUTER_NETWORK_UTILIZATION_SETTINGS_BUILDER_get_SelectedColorCount", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_CABLE_ROUTER_NETWORK_UTILIZATION_SETTINGS_BUILDER_get_SelectedColorCount(IntPtr builder, out NetworkUtilizationSettingsBuilder.AmountOfColors amountOfColors);

		[DllImport("libcablerouterja", EntryPoint = "XJA_CABLE_ROUTER_NETWORK_UTILIZATION_SETTINGS_BUILDER_set_SelectedColorCount", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_CABLE_ROUTER_NETWORK_UTILIZATION_SETTINGS_BUILDER_set_SelectedColorCount(IntPtr builder, NetworkUtilizationSettingsBuilder.AmountOfColors amountOfColors);

		/// <summary>
		/// Gets or sets the selected color count. Use when the display method is RangeAreas.
		/// </summary>
		///<value>The selected color count.</value>
		public NetworkUtilizationSettingsBuilder.AmountOfColors SelectedColorCount
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				NetworkUtilizationSettingsBuilder.AmountOfColors amountOfColors;
				int Ret = JA_CABLE_ROUTER_NETWORK_UTILIZATION_SETTINGS_BUILDER_get_SelectedColorCount(NXOpen.Utilities.JAM.Lookup(base.Tag), out amountOfColors);
				if (Ret != 0) { throw NXException.Create(Ret); }
				// The enum comes straight from the native out parameter. A numeric value outside
				// Two and Three would still be returned as an AmountOfColors with no check here.
				return amountOfColors;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				NetworkUtilizationSettingsBuilder.AmountOfColors amountOfColors = value;
				// The count is forwarded without adjusting Range3Color or any other property. Each
				// of those keeps whatever value it already had.
				int Ret = JA_CABLE_ROUTER_NETWORK_UTILIZATION_SETTINGS_BUILDER_set_SelectedColorCount(NXOpen.Utilities.JAM.Lookup(base.Tag), amountOfColors);
				if (Ret != 0) { throw NXException.Create(Ret); }
			}
		}

		/// <summary>
		/// SpecifiedFillAmount and SpecifiedFillColor form their own pair with separate entry
		/// points, independent of the three range numbers and colours.
		/// </summary>
		[DllImport("libcablerouterja", EntryPoint = "XJA_CABLE_ROUTER_NETWORK_UTILIZATION_SETTINGS_BUILDER_get_SpecifiedFillAmount", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_CABLE_ROUTER_NETWORK_UTILIZATION_SETTINGS_BUILDER_get_SpecifiedFillAmount(IntPtr builder, out double specifiedAmount);

		[DllImport("libcablerouterja", EntryPoint = "XJA_CABLE_ROUTER_NETWORK_UTILIZATION_SETTINGS_BUILDER_set_SpecifiedFillAmount", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_CABLE_ROUTER_NETWORK_UTILIZATION_SETTINGS_BUILDER_set_SpecifiedFillAmount(IntPtr builder, double specifiedAmount);

		/// <summary>
		/// Gets or sets the specified fill amount for couple range 1.  The amount of wire or conduit defined
		/// by this value will be filled with this color. Use when the display method is RangeAreas and 
		/// Couple range 1 is set to Specified.
		/// </summary>
		///<value>The specified fill amount.</value>
		public double SpecifiedFillAmount
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				double specifiedAmount;
				int Ret = JA_CABLE_ROUTER_NETWORK_UTILIZATION_SETTINGS_BUILDER_get_SpecifiedFillAmount(NXOpen.Utilities.JAM.Lookup(base.Tag), out specifiedAmount);
				if (Ret != 0) { throw NXException.Create(Ret); }
				// Returned as the native double, unchanged, once the status is 0.
				return specifiedAmount;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				double specifiedAmount = value;
				// Forwarded as a double with no range check here. A negative value is sent as
				// given.
				int Ret = JA_CABLE_ROUTER_NETWORK_UTILIZATION_SETTINGS_BUILDER_set_SpecifiedFillAmount(NXOpen.Utilities.JAM.Lookup(base.Tag), specifiedAmount);
				if (Ret != 0) { throw NXException.Create(Ret); }
			}
		}

		/// <summary>
		/// The specified fill colour uses the same int-handle exchange as every other colour in
		/// this class.
		/// </summary>
		[DllImport("libcablerouterja", EntryPoint = "XJA_CABLE_ROUTER_NETWORK_UTILIZATION_SETTINGS_BUILDER_get_SpecifiedFillColor", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_CABLE_ROUTER_NETWORK_UTILIZATION_SETTINGS_BUILDER_get_SpecifiedFillColor(IntPtr builder, out int specifiedColor);

		[DllImport("libcablerouterja", EntryPoint = "XJA_CABLE_ROUTER_NETWORK_UTILIZATION_SETTINGS_BUILDER_set_SpecifiedFillColor", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		static extern int JA_CABLE_ROUTER_NETWORK_UTILIZATION_SETTINGS_BUILDER_set_SpecifiedFillColor(IntPtr builder, int specifiedColor);

		/// <summary>
		/// Gets or sets the specified fill color for couple range 1.
		/// </summary>
		///<value>The specified fill color.</value>
		public NXColor SpecifiedFillColor
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				int specifiedColor;
				int Ret = JA_CABLE_ROUTER_NETWORK_UTILIZATION_SETTINGS_BUILDER_get_SpecifiedFillColor(NXOpen.Utilities.JAM.Lookup(base.Tag), out specifiedColor);
				if (Ret != 0) { throw NXException.Create(Ret); }
				// Converted through NXColor.Factory._Get, like the other colour getters.
				return NXColor.Factory._Get(specifiedColor);
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				NXColor specifiedColor = value;
				// Null becomes handle 0 here too, so clearing the specified colour and clearing a
				// range colour behave the same on the managed side.
				int Ret = JA_CABLE_ROUTER_NETWORK_UTILIZATION_SETTINGS_BUILDER_set_SpecifiedFillColor(NXOpen.Utilities.JAM.Lookup(base.Tag), specifiedColor == null ? 0 : specifiedColor.Handle);
				if (Ret != 0) { throw NXException.Create(Ret); }
			}
		}

		/// <summary>
		/// Represents the number of colors to display the fill of wires or conduits in the analysis. Use when the
		/// number of ranges is set to RangeAreas.
		/// </summary>

		public enum AmountOfColors 
		{
			///<summary>
			/// Indicates that two colors will be used to represent the fill of wires or conduits in the analysis.
			///</summary>
			Two,

			///<summary>
			/// Indicates that three colors will be used to represent the fill of wires or conduits in the analysis.
			///</summary>
			Three
		}

		/// <summary>
		/// Represents the method for displaying a network utilization analysis.
		/// </summary>

		public enum DisplayMethod 
		{
			///<summary>
			/// Use when the percentage of fill you want to know about is in fill of exceeding range. This style also
			/// requires use of the exceeding fill color setting.
			///</summary>
			ExceedingRange,

			///<summary>
			/// Use when the percentage of fill you want to know about is the fill of an exceeding fill defined by you.
			/// This method also requires use of the specified fill amount and specified color settings.
			///</summary>
			ExceedingDefinedRange,

			///<summary>
			/// Use when you want information like that which is available from the combination of exceeding fill
			/// and exceeding defined range styles.
			///</summary>
			RangeAreas
		}

		///<summary>
		/// Protected constructor.
		/// </summary>
		protected internal NetworkUtilizationSettingsBuilder() { }
	}

}
