/*
 * Exposes one native X-Y plot text style object as a managed object, with each property forwarding
 * to a matching entry point in libxyplot. Every accessor follows the same path. It calls
 * JAM.StartCall and JAM.SetLicenseContext, then passes the native function the pointer that
 * JAM.Lookup returns for this object's Tag; Visibility passes the Tag itself instead. Any nonzero
 * status becomes an NXException before the result is used. Enums, integers, doubles and flags
 * cross the boundary as they are. Strings, colors and nested style objects are converted through
 * JAM, NXColor.Factory and NXObjectManager. No managed fields hold state, so every read and write
 * reaches the native object and nothing is cached between calls.
 */
namespace NXOpen.CAE.Xyplot
{
	using System;
	using System.Runtime.InteropServices;
	using System.Security;
	using NXOpen;
	using NXOpen.Utilities;
	using NXOpen.Preferences;
	using NXOpen.Display;
	using NXOpen.CAE;
	/// <summary>Text style settings</summary>
	public class TextStyleSetting : BaseDisplayStyleSetting, IVisibleDisplayStyle
	{
		/// <summary>
		/// Each native function returns an int status and delivers values through out parameters.
		/// The accessors treat zero as success. Cdecl means the caller clears the stack, and
		/// SuppressUnmanagedCodeSecurity skips the per-call stack walk for the unmanaged code
		/// permission. CharSet.Ansi does not affect the strings here, because they cross as IntPtr
		/// buffers that JAM converts.
		/// </summary>
		[DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_STYLE_get_Alignment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_XYPLOT_TEXT_STYLE_get_Alignment(IntPtr pThis, out TextAlignment alignment);
		[DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_STYLE_set_Alignment", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_XYPLOT_TEXT_STYLE_set_Alignment(IntPtr pThis, TextAlignment alignment);
		[DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_STYLE_get_Color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_XYPLOT_TEXT_STYLE_get_Color(IntPtr pThis, out int color);
		[DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_STYLE_set_Color", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_XYPLOT_TEXT_STYLE_set_Color(IntPtr pThis, int color);
		/// <summary>
		/// Font text crosses as a raw pointer in both directions, so the Font property converts to
		/// and from the locale encoding rather than leaving it to the marshaller.
		/// </summary>
		[DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_STYLE_get_Font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_XYPLOT_TEXT_STYLE_get_Font(IntPtr pThis, out IntPtr font);
		[DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_STYLE_set_Font", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_XYPLOT_TEXT_STYLE_set_Font(IntPtr pThis, IntPtr font);
		[DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_STYLE_get_FontStyle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_XYPLOT_TEXT_STYLE_get_FontStyle(IntPtr pThis, out Preferences.VisualizationFonts.StyleType fontStyle);
		[DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_STYLE_set_FontStyle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_XYPLOT_TEXT_STYLE_set_FontStyle(IntPtr pThis, Preferences.VisualizationFonts.StyleType fontStyle);
		[DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_STYLE_get_FontType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_XYPLOT_TEXT_STYLE_get_FontType(IntPtr pThis, out Fonttype fontType);
		[DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_STYLE_set_FontType", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_XYPLOT_TEXT_STYLE_set_FontType(IntPtr pThis, Fonttype fontType);
		[DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_STYLE_get_GlobalSizeScale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_XYPLOT_TEXT_STYLE_get_GlobalSizeScale(IntPtr pThis, out double sizeScale);
		[DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_STYLE_set_GlobalSizeScale", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_XYPLOT_TEXT_STYLE_set_GlobalSizeScale(IntPtr pThis, double sizeScale);
		/// <summary>
		/// The out flag is marshalled as a single byte, while the matching setter below passes its
		/// bool with default marshalling, which is a four-byte value.
		/// </summary>
		[DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_STYLE_get_IsGlobalSizeAutoScaled", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_XYPLOT_TEXT_STYLE_get_IsGlobalSizeAutoScaled(IntPtr pThis, [MarshalAs (UnmanagedType.U1)]out bool isGlobalSizeAutoScaled);
		[DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_STYLE_set_IsGlobalSizeAutoScaled", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_XYPLOT_TEXT_STYLE_set_IsGlobalSizeAutoScaled(IntPtr pThis, bool isGlobalSizeAutoScaled);
		/// <summary>
		/// LeaderStyle, NumberFormat and TextBoxStyle have only getters, so the nested objects can
		/// be fetched from this class but never replaced through it.
		/// </summary>
		[DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_STYLE_get_LeaderStyle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_XYPLOT_TEXT_STYLE_get_LeaderStyle(IntPtr pThis, out IntPtr leaderStyle);
		[DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_STYLE_get_NumberFormat", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_XYPLOT_TEXT_STYLE_get_NumberFormat(IntPtr pThis, out IntPtr numberFormat);
		[DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_STYLE_get_Orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_XYPLOT_TEXT_STYLE_get_Orientation(IntPtr pThis, out TextOrientation orientation);
		[DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_STYLE_set_Orientation", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_XYPLOT_TEXT_STYLE_set_Orientation(IntPtr pThis, TextOrientation orientation);
		[DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_STYLE_get_Size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_XYPLOT_TEXT_STYLE_get_Size(IntPtr pThis, out int size);
		[DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_STYLE_set_Size", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_XYPLOT_TEXT_STYLE_set_Size(IntPtr pThis, int size);
		[DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_STYLE_get_TextBoxStyle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_XYPLOT_TEXT_STYLE_get_TextBoxStyle(IntPtr pThis, out IntPtr textBoxStyle);
		[DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_STYLE_get_UseGlobalFontSetting", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_XYPLOT_TEXT_STYLE_get_UseGlobalFontSetting(IntPtr pThis, [MarshalAs (UnmanagedType.U1)]out bool useGlobalFontSetting);
		[DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_STYLE_set_UseGlobalFontSetting", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_XYPLOT_TEXT_STYLE_set_UseGlobalFontSetting(IntPtr pThis, bool useGlobalFontSetting);
		[DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_STYLE_get_Weight", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_XYPLOT_TEXT_STYLE_get_Weight(IntPtr pThis, out TransientText.TextSize weight);
		[DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_TEXT_STYLE_set_Weight", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_XYPLOT_TEXT_STYLE_set_Weight(IntPtr pThis, TransientText.TextSize weight);
		/// <summary>
		/// Unlike the text style entries, the visibility pair takes an NXOpen.Tag rather than a
		/// looked-up pointer, so the Visibility property hands over this.Tag unchanged.
		/// </summary>
		[DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_IVISIBLE_DISPLAY_STYLE_get_Visibility", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_XYPLOT_IVISIBLE_DISPLAY_STYLE_get_Visibility(NXOpen.Tag visibleDisplayStyle, [MarshalAs (UnmanagedType.U1)]out bool visibility);
		[DllImport ("libxyplot", EntryPoint = "XJA_XYPLOT_IVISIBLE_DISPLAY_STYLE_set_Visibility", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_XYPLOT_IVISIBLE_DISPLAY_STYLE_set_Visibility(NXOpen.Tag visibleDisplayStyle, bool visibility);
		/// <summary>
		/// Protected internal with no parameters, so code outside this assembly can create an
		/// instance only through a subclass.
		/// </summary>
		protected internal TextStyleSetting () : base()
		{
		}
		/// <summary>
		/// Declared with new, so it hides the base initialize rather than overriding it. A call
		/// through a BaseDisplayStyleSetting reference runs the base version directly, which does
		/// the same work because this one only forwards to it.
		/// </summary>
		new internal void initialize ()
		{
			base.initialize();
		}
		/// <summary>
		/// Read from the native object on every access; changing the alignment elsewhere shows up
		/// on the next read.
		/// </summary>
		public TextAlignment Alignment
		{
			get
			{
				// Both calls run before every native call in this class, in this order, and before
				// the tag lookup that supplies pThis.
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				TextAlignment alignment;
				int __retVal = JA_XYPLOT_TEXT_STYLE_get_Alignment(NXOpen.Utilities.JAM.Lookup(this.Tag), out alignment);
				// Any nonzero status, for example 3, becomes NXException.Create(3) and the out
				// value is discarded. Only a status of zero lets the alignment be returned.
				if (__retVal != 0)
				{
					throw NXException.Create(__retVal);
				}
				
				return alignment;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				// The enum is passed as its underlying integer value. No range check is made here,
				// so the native status alone decides whether an undefined value is accepted.
				TextAlignment __value = value;
				int __retVal = JA_XYPLOT_TEXT_STYLE_set_Alignment(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
				if (__retVal != 0)
				{
					throw NXException.Create(__retVal);
				}
				
			}	
		}
		/// <summary>
		/// The native side keeps the color as an int; the getter and setter convert between that
		/// int and an NXColor object.
		/// </summary>
		public NXColor Color
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				int color;
				int __retVal = JA_XYPLOT_TEXT_STYLE_get_Color(NXOpen.Utilities.JAM.Lookup(this.Tag), out color);
				if (__retVal != 0)
				{
					throw NXException.Create(__retVal);
				}
				
				// NXColor.Factory._Get turns the raw int back into an NXColor, so two reads of the
				// same stored value go through the same factory call.
				return NXColor.Factory._Get(color);
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				NXColor __value = value;
				// A null NXColor is sent as 0, and any other color sends its Handle; a color whose
				// Handle is 36, for example, sends 36.
				int __retVal = JA_XYPLOT_TEXT_STYLE_set_Color(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)__value == null ? 0 : __value.Handle);
				if (__retVal != 0)
				{
					throw NXException.Create(__retVal);
				}
				
			}	
		}
		/// <summary>
		/// Font names cross the boundary in the locale encoding, not as UTF-16, and are converted
		/// on each access.
		/// </summary>
		public string Font
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr font;
				int __retVal = JA_XYPLOT_TEXT_STYLE_get_Font(NXOpen.Utilities.JAM.Lookup(this.Tag), out font);
				if (__retVal != 0)
				{
					throw NXException.Create(__retVal);
				}
				
				// The native pointer is read as locale-encoded text and copied into a managed
				// string.
				return NXOpen.Utilities.JAM.ToStringFromLocale(font);
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				// Builds a locale-encoded unmanaged copy of the name that has to stay alive for
				// the native call.
				System.IntPtr __value = NXOpen.Utilities.JAM.ToLocaleString(value);
				int __retVal = JA_XYPLOT_TEXT_STYLE_set_Font(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
				// Freed right after the call and before the status check, so the buffer is
				// released on a failing status as well as on success.
				NXOpen.Utilities.JAM.FreeLocaleString(__value);
				if (__retVal != 0)
				{
					throw NXException.Create(__retVal);
				}
				
			}	
		}
		/// <summary>
		/// The value type is shared with the preferences font API, and the member is returned
		/// exactly as the native side reports it.
		/// </summary>
		public Preferences.VisualizationFonts.StyleType FontStyle
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				Preferences.VisualizationFonts.StyleType fontStyle;
				int __retVal = JA_XYPLOT_TEXT_STYLE_get_FontStyle(NXOpen.Utilities.JAM.Lookup(this.Tag), out fontStyle);
				if (__retVal != 0)
				{
					throw NXException.Create(__retVal);
				}
				
				return fontStyle;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				// Passed as the enum's underlying integer, with no validation before the native
				// call.
				Preferences.VisualizationFonts.StyleType __value = value;
				int __retVal = JA_XYPLOT_TEXT_STYLE_set_FontStyle(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
				if (__retVal != 0)
				{
					throw NXException.Create(__retVal);
				}
				
			}	
		}
		/// <summary>
		/// Fonttype is used as the value type as it stands and round-trips unchanged through the
		/// native get and set.
		/// </summary>
		public Fonttype FontType
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				Fonttype fontType;
				int __retVal = JA_XYPLOT_TEXT_STYLE_get_FontType(NXOpen.Utilities.JAM.Lookup(this.Tag), out fontType);
				if (__retVal != 0)
				{
					throw NXException.Create(__retVal);
				}
				
				return fontType;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				Fonttype __value = value;
				int __retVal = JA_XYPLOT_TEXT_STYLE_set_FontType(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
				if (__retVal != 0)
				{
					throw NXException.Create(__retVal);
				}
				
			}	
		}
		/// <summary>
		/// A double read and written by value; the getter's local is named sizeScale to match the
		/// native parameter.
		/// </summary>
		public double GlobalSizeScale
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				double sizeScale;
				int __retVal = JA_XYPLOT_TEXT_STYLE_get_GlobalSizeScale(NXOpen.Utilities.JAM.Lookup(this.Tag), out sizeScale);
				if (__retVal != 0)
				{
					throw NXException.Create(__retVal);
				}
				
				return sizeScale;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				// No range such as positive-only is enforced in managed code, so zero or negative
				// scales are left to the native status, which throws on rejection.
				double __value = value;
				int __retVal = JA_XYPLOT_TEXT_STYLE_set_GlobalSizeScale(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
				if (__retVal != 0)
				{
					throw NXException.Create(__retVal);
				}
				
			}	
		}
		/// <summary>
		/// Read and written on its own, separately from GlobalSizeScale in this class; how the two
		/// combine when text is drawn is decided natively.
		/// </summary>
		public bool IsGlobalSizeAutoScaled
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				bool isGlobalSizeAutoScaled;
				int __retVal = JA_XYPLOT_TEXT_STYLE_get_IsGlobalSizeAutoScaled(NXOpen.Utilities.JAM.Lookup(this.Tag), out isGlobalSizeAutoScaled);
				if (__retVal != 0)
				{
					throw NXException.Create(__retVal);
				}
				
				return isGlobalSizeAutoScaled;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				// Sent with default bool marshalling, unlike the one-byte out flag the getter
				// receives.
				bool __value = value;
				int __retVal = JA_XYPLOT_TEXT_STYLE_set_IsGlobalSizeAutoScaled(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
				if (__retVal != 0)
				{
					throw NXException.Create(__retVal);
				}
				
			}	
		}
		/// <summary>
		/// Read-only: the native call yields a pointer, which is resolved to the managed wrapper
		/// registered for it.
		/// </summary>
		public LeaderStyle LeaderStyle
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr leaderStyle;
				int __retVal = JA_XYPLOT_TEXT_STYLE_get_LeaderStyle(NXOpen.Utilities.JAM.Lookup(this.Tag), out leaderStyle);
				if (__retVal != 0)
				{
					throw NXException.Create(__retVal);
				}
				
				// The pointer goes through JAM.Lookup and then NXObjectManager.Get, and the result
				// is cast directly. An object of another type would raise InvalidCastException,
				// while a null reference casts to null.
				return (LeaderStyle)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(leaderStyle));
			}
		}
		/// <summary>
		/// Resolved the same way as LeaderStyle: native pointer, then JAM.Lookup, then
		/// NXObjectManager.Get, then a cast to NumberFormat.
		/// </summary>
		public NumberFormat NumberFormat
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr numberFormat;
				int __retVal = JA_XYPLOT_TEXT_STYLE_get_NumberFormat(NXOpen.Utilities.JAM.Lookup(this.Tag), out numberFormat);
				if (__retVal != 0)
				{
					throw NXException.Create(__retVal);
				}
				
				return (NumberFormat)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(numberFormat));
			}
		}
		/// <summary>
		/// An enum value forwarded in both directions without conversion, following the same status
		/// rule as Alignment.
		/// </summary>
		public TextOrientation Orientation
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				TextOrientation orientation;
				int __retVal = JA_XYPLOT_TEXT_STYLE_get_Orientation(NXOpen.Utilities.JAM.Lookup(this.Tag), out orientation);
				if (__retVal != 0)
				{
					throw NXException.Create(__retVal);
				}
				
				return orientation;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				TextOrientation __value = value;
				int __retVal = JA_XYPLOT_TEXT_STYLE_set_Orientation(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
				if (__retVal != 0)
				{
					throw NXException.Create(__retVal);
				}
				
			}	
		}
		/// <summary>
		/// An integer, unlike the double GlobalSizeScale; values pass through unchanged, and zero
		/// or negative sizes are judged only by the native status.
		/// </summary>
		public int Size
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				int size;
				int __retVal = JA_XYPLOT_TEXT_STYLE_get_Size(NXOpen.Utilities.JAM.Lookup(this.Tag), out size);
				if (__retVal != 0)
				{
					throw NXException.Create(__retVal);
				}
				
				return size;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				int __value = value;
				int __retVal = JA_XYPLOT_TEXT_STYLE_set_Size(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
				if (__retVal != 0)
				{
					throw NXException.Create(__retVal);
				}
				
			}	
		}
		/// <summary>
		/// Read-only like LeaderStyle; the pointer is resolved and cast to TextBoxStyleSetting on
		/// every access, so no wrapper is held by this object.
		/// </summary>
		public TextBoxStyleSetting TextBoxStyle
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				IntPtr textBoxStyle;
				int __retVal = JA_XYPLOT_TEXT_STYLE_get_TextBoxStyle(NXOpen.Utilities.JAM.Lookup(this.Tag), out textBoxStyle);
				if (__retVal != 0)
				{
					throw NXException.Create(__retVal);
				}
				
				return (TextBoxStyleSetting)NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(textBoxStyle));
			}
		}
		/// <summary>
		/// A flag stored natively beside the explicit Font, FontStyle and FontType values; this
		/// class reads and writes it on its own without touching those values.
		/// </summary>
		public bool UseGlobalFontSetting
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				bool useGlobalFontSetting;
				int __retVal = JA_XYPLOT_TEXT_STYLE_get_UseGlobalFontSetting(NXOpen.Utilities.JAM.Lookup(this.Tag), out useGlobalFontSetting);
				if (__retVal != 0)
				{
					throw NXException.Create(__retVal);
				}
				
				return useGlobalFontSetting;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				// Sent with default bool marshalling, while the getter receives a one-byte value.
				bool __value = value;
				int __retVal = JA_XYPLOT_TEXT_STYLE_set_UseGlobalFontSetting(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
				if (__retVal != 0)
				{
					throw NXException.Create(__retVal);
				}
				
			}	
		}
		/// <summary>
		/// The weight uses the TransientText.TextSize enum as its value type, and values round-trip
		/// unchanged.
		/// </summary>
		public Display.TransientText.TextSize Weight
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				Display.TransientText.TextSize weight;
				int __retVal = JA_XYPLOT_TEXT_STYLE_get_Weight(NXOpen.Utilities.JAM.Lookup(this.Tag), out weight);
				if (__retVal != 0)
				{
					throw NXException.Create(__retVal);
				}
				
				return weight;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				Display.TransientText.TextSize __value = value;
				int __retVal = JA_XYPLOT_TEXT_STYLE_set_Weight(NXOpen.Utilities.JAM.Lookup(this.Tag), __value);
				if (__retVal != 0)
				{
					throw NXException.Create(__retVal);
				}
				
			}	
		}
		/// <summary>
		/// Implements IVisibleDisplayStyle through the shared visibility entry points rather than
		/// the text style ones.
		/// </summary>
		public bool Visibility
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				bool visibility;
				// Takes this.Tag directly with no JAM.Lookup, matching the Tag parameter in the
				// declaration above.
				int __retVal = JA_XYPLOT_IVISIBLE_DISPLAY_STYLE_get_Visibility(this.Tag, out visibility);
				if (__retVal != 0)
				{
					throw NXException.Create(__retVal);
				}
				
				return visibility;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				bool __value = value;
				// The flag goes to the native object identified by the Tag, and a nonzero status
				// throws before anything else happens.
				int __retVal = JA_XYPLOT_IVISIBLE_DISPLAY_STYLE_set_Visibility(this.Tag, __value);
				if (__retVal != 0)
				{
					throw NXException.Create(__retVal);
				}
				
			}	
		}
	}
}
