/*
 * Reads and writes the color, font, style and width used for drawing text, keeping every value in
 * native part data, and checks the settings through Validate. Each property accessor runs
 * JAM.StartCall and SetLicenseContext, then calls libpart with the builder pointer from
 * JAM.Lookup(this.Tag), and throws NXException on a non-zero status. Color crosses as an int and
 * is turned into an NXColor object. Font, style and width cross as native text that JAM converts
 * in both directions, with every allocated copy freed right after its call.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen.Utilities;
using NXOpen.GeometricUtilities;
using NXOpen;
namespace NXOpen
{
using SN = System.Runtime.InteropServices;
	/// <summary>
	/// Represents color, font and width builder<br></br>
	/// </summary>
	public class TextColorFontWidthBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
	{
		//----Attribute Attribute---

		#region AutoGenCode
		[SN::DllImport("libpart", CallingConvention = SN::CallingConvention.Cdecl, CharSet = SN::CharSet.Ansi, EntryPoint="XJA_TEXT_COLOR_FONT_WIDTH_BUILDER_get_TextColor")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_TEXT_COLOR_FONT_WIDTH_BUILDER_get_TextColor(IntPtr builder, out int textColor);
		[SN::DllImport("libpart", CallingConvention = SN::CallingConvention.Cdecl, CharSet = SN::CharSet.Ansi, EntryPoint="XJA_TEXT_COLOR_FONT_WIDTH_BUILDER_set_TextColor")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_TEXT_COLOR_FONT_WIDTH_BUILDER_set_TextColor(IntPtr builder, int textColor);
		[SN::DllImport("libpart", CallingConvention = SN::CallingConvention.Cdecl, CharSet = SN::CharSet.Ansi, EntryPoint="XJA_TEXT_COLOR_FONT_WIDTH_BUILDER_get_TextFont")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_TEXT_COLOR_FONT_WIDTH_BUILDER_get_TextFont(IntPtr builder, out IntPtr textFont);
		[SN::DllImport("libpart", CallingConvention = SN::CallingConvention.Cdecl, CharSet = SN::CharSet.Ansi, EntryPoint="XJA_TEXT_COLOR_FONT_WIDTH_BUILDER_set_TextFont")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_TEXT_COLOR_FONT_WIDTH_BUILDER_set_TextFont(IntPtr builder, IntPtr textFont);
		[SN::DllImport("libpart", CallingConvention = SN::CallingConvention.Cdecl, CharSet = SN::CharSet.Ansi, EntryPoint="XJA_TEXT_COLOR_FONT_WIDTH_BUILDER_get_TextStyle")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_TEXT_COLOR_FONT_WIDTH_BUILDER_get_TextStyle(IntPtr builder, out IntPtr textStyle);
		[SN::DllImport("libpart", CallingConvention = SN::CallingConvention.Cdecl, CharSet = SN::CharSet.Ansi, EntryPoint="XJA_TEXT_COLOR_FONT_WIDTH_BUILDER_set_TextStyle")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_TEXT_COLOR_FONT_WIDTH_BUILDER_set_TextStyle(IntPtr builder, IntPtr textStyle);
		[SN::DllImport("libpart", CallingConvention = SN::CallingConvention.Cdecl, CharSet = SN::CharSet.Ansi, EntryPoint="XJA_TEXT_COLOR_FONT_WIDTH_BUILDER_get_TextWidth")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_TEXT_COLOR_FONT_WIDTH_BUILDER_get_TextWidth(IntPtr builder, out IntPtr textWidth);
		[SN::DllImport("libpart", CallingConvention = SN::CallingConvention.Cdecl, CharSet = SN::CharSet.Ansi, EntryPoint="XJA_TEXT_COLOR_FONT_WIDTH_BUILDER_set_TextWidth")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_TEXT_COLOR_FONT_WIDTH_BUILDER_set_TextWidth(IntPtr builder, IntPtr textWidth);
		/// <summary>
		/// Bound to the shared IComponentBuilder validate entry point and given the builder's Tag,
		/// unlike the property entry points, which take a looked-up IntPtr. The bool is marshaled
		/// as a single byte (U1).
		/// </summary>
		[SN::DllImport("libpart", CallingConvention = SN::CallingConvention.Cdecl, CharSet = SN::CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
		[System.Security.SuppressUnmanagedCodeSecurity]
		extern static int JA_ICOMPONENT_BUILDER_validate(NXOpen.Tag iComponentBuilder, [SN::MarshalAs(SN::UnmanagedType.U1)] out bool result);
#pragma warning restore 109
		#endregion

		/// <summary>
		/// Parameterless and protected internal, so only this assembly or a subclass can construct
		/// the builder.
		/// </summary>
		protected internal TextColorFontWidthBuilder() : base() {}

		/// <summary>
		/// Hides the base initialize with new instead of overriding it, and only forwards the call
		/// to it.
		/// </summary>
		internal new void initialize()
		{
			base.initialize();
		}

		//----Wrapper Methods----
		#region AutoGenCode
		/// <value>
		/// NXColor for text
		/// </value>
		public NXOpen.NXColor TextColor
		{
			get 
			{
				Utilities.JAM.StartCall();
				Utilities.JAM.SetLicenseContext();
				int textColor;
				// Native code holds the color as a plain int, which is read here before being
				// turned into an NXColor.
				int __returnValue = JA_TEXT_COLOR_FONT_WIDTH_BUILDER_get_TextColor(Utilities.JAM.Lookup(this.Tag), out textColor);
				if (__returnValue != 0)
					throw NXException.Create(__returnValue);
				// NXColor.Factory._Get maps the int to an NXColor, so a caller always receives an
				// object rather than a number.
				return NXOpen.NXColor.Factory.@_Get(textColor);
			}
			set 
			{
				Utilities.JAM.StartCall();
				Utilities.JAM.SetLicenseContext();
				NXOpen.NXColor tempValue = value;
				// The setter sends the color's Handle, or 0 when value is null.
				int __returnValue = JA_TEXT_COLOR_FONT_WIDTH_BUILDER_set_TextColor(Utilities.JAM.Lookup(this.Tag), tempValue == null ? 0 : tempValue.Handle);
				if (__returnValue != 0)
					throw NXException.Create(__returnValue);
			}
		}
		/// <value>
		/// Font for text
		/// </value>
		public string TextFont
		{
			get 
			{
				Utilities.JAM.StartCall();
				Utilities.JAM.SetLicenseContext();
				IntPtr textFont;
				int __returnValue = JA_TEXT_COLOR_FONT_WIDTH_BUILDER_get_TextFont(Utilities.JAM.Lookup(this.Tag), out textFont);
				if (__returnValue != 0)
					throw NXException.Create(__returnValue);
				// ToStringFromText turns the returned native text pointer into a managed string.
				return Utilities.JAM.ToStringFromText(textFont);
			}
			set 
			{
				Utilities.JAM.StartCall();
				Utilities.JAM.SetLicenseContext();
				// ToText makes a native text copy of value that exists only for the length of this
				// call.
				IntPtr tempValue = Utilities.JAM.ToText(value );
				int __returnValue = JA_TEXT_COLOR_FONT_WIDTH_BUILDER_set_TextFont(Utilities.JAM.Lookup(this.Tag), 		tempValue);
				// TextFree runs before the status check, so the native copy is released whether
				// the set succeeds or throws; moving the throw above it would leave the text
				// allocated on failure.
				Utilities.JAM.TextFree(tempValue);
				if (__returnValue != 0)
					throw NXException.Create(__returnValue);
			}
		}
		/// <value>
		/// Style for text
		/// </value>
		public string TextStyle
		{
			get 
			{
				Utilities.JAM.StartCall();
				Utilities.JAM.SetLicenseContext();
				IntPtr textStyle;
				int __returnValue = JA_TEXT_COLOR_FONT_WIDTH_BUILDER_get_TextStyle(Utilities.JAM.Lookup(this.Tag), out textStyle);
				if (__returnValue != 0)
					throw NXException.Create(__returnValue);
				return Utilities.JAM.ToStringFromText(textStyle);
			}
			set 
			{
				Utilities.JAM.StartCall();
				Utilities.JAM.SetLicenseContext();
				// Same ToText and TextFree pairing as TextFont, and the same ordering, so the text
				// is freed even when the call fails.
				IntPtr tempValue = Utilities.JAM.ToText(value );
				int __returnValue = JA_TEXT_COLOR_FONT_WIDTH_BUILDER_set_TextStyle(Utilities.JAM.Lookup(this.Tag), 		tempValue);
				Utilities.JAM.TextFree(tempValue);
				if (__returnValue != 0)
					throw NXException.Create(__returnValue);
			}
		}
		/// <value>
		/// Width for text
		/// </value>
		public string TextWidth
		{
			get 
			{
				Utilities.JAM.StartCall();
				Utilities.JAM.SetLicenseContext();
				IntPtr textWidth;
				int __returnValue = JA_TEXT_COLOR_FONT_WIDTH_BUILDER_get_TextWidth(Utilities.JAM.Lookup(this.Tag), out textWidth);
				if (__returnValue != 0)
					throw NXException.Create(__returnValue);
				// Width travels as text rather than as a number in both directions, so callers
				// compare or parse it as a string.
				return Utilities.JAM.ToStringFromText(textWidth);
			}
			set 
			{
				Utilities.JAM.StartCall();
				Utilities.JAM.SetLicenseContext();
				// Freed right after the call, as for font and style, before any exception is
				// raised.
				IntPtr tempValue = Utilities.JAM.ToText(value );
				int __returnValue = JA_TEXT_COLOR_FONT_WIDTH_BUILDER_set_TextWidth(Utilities.JAM.Lookup(this.Tag), 		tempValue);
				Utilities.JAM.TextFree(tempValue);
				if (__returnValue != 0)
					throw NXException.Create(__returnValue);
			}
		}
		/// <summary>
		/// Validates the builder <br> License requirements : None </br>
		/// </summary>
		/// <returns>Result of the validation</returns>
		public bool Validate()
		{
			Utilities.JAM.StartCall();
			Utilities.JAM.SetLicenseContext();
			bool result;
			// Validate passes this.Tag directly instead of the looked-up pointer used by the
			// property accessors.
			int __returnValue = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
			if (__returnValue != 0)
				throw NXException.Create(__returnValue);
			// A failed validation comes back as false with a zero status; an exception is thrown
			// only when the status itself is non-zero.
			return result;
		}
		#endregion
	}
}
