/*
 * Wraps a native drawing-sheet builder in a .NET class, where each public property maps to a
 * get/set pair of native functions in libdraw. Every accessor follows the same steps: it calls
 * JAM.StartCall, resolves the builder's Tag to a native handle with JAM.Lookup, calls the native
 * function, and turns any nonzero return code into an NXException. Strings cross the boundary as
 * unmanaged pointers that JAM helpers build, convert and free, while enums, doubles and bools pass
 * by value or through out parameters. The class holds no fields of its own, so every property read
 * asks the native builder for its current value.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Drawings
{
	///<summary>
	///  Represents a <see cref="NXOpen.Drawings.DrawingSheetBuilder" /> 
	/// <para>
	/// This class is used to create and edit drawing sheets.
	/// </para>
	/// </summary>
	public class DrawingSheetBuilder : Builder
	{
		///<summary>
		/// Fields for represents the SheetProjectionAngle Flags
		/// </summary>
		public enum SheetProjectionAngle
		{
			/// <summary>
			/// First angle projection angle
 			/// </summary>
			First,

			/// <summary>
			/// Third angle projection angle
 			/// </summary>
			Third
		}
		
		///<summary>
		/// Fields for Drawing Sheet Builder mode
		/// </summary>
		public enum SheetMode
		{
			/// <summary>
			/// create
 			/// </summary>
			Create,

			/// <summary>
			/// edit existing sheet
 			/// </summary>
			Edit
		}

		///<summary>
		/// Fields for Drawing Sheet Builder option
		/// </summary>
		public enum SheetOption
		{
			/// <summary>
			/// Use sheet template
 			/// </summary>
			UseTemplate,

			/// <summary>
			/// Standard size
 			/// </summary>
			StandardSize,

			/// <summary>
			/// Custom size
 			/// </summary>
			CustomSize
		}

		///<summary>
		/// Supply fields for drawing standard English size scale
		/// </summary>
		public enum SheetStandardEnglishScale
		{
			/// <summary>
			/// 8:1
 			/// </summary>
			S81,

			/// <summary>
			/// 4:1
 			/// </summary>
			S41,

			/// <summary>
			/// 2:1
 			/// </summary>
			S21,

			/// <summary>
			/// 1:1
 			/// </summary>
			S11,

			/// <summary>
			/// 1:2
 			/// </summary>
			S12,

			/// <summary>
			/// 1:4
 			/// </summary>
			S14,

			/// <summary>
			/// 1:8
 			/// </summary>
			S18,

			/// <summary>
			/// User specify the scale
 			/// </summary>
			Custom
		}


		///<summary>
		/// Supply fields for drawing standard metric size scale
		/// </summary>
		public enum SheetStandardMetricScale
		{
			/// <summary>
			/// 50:1
 			/// </summary>
			S501,

			/// <summary>
			/// 20:1
 			/// </summary>
			S201,

			/// <summary>
			/// 10:1
 			/// </summary>
			S101,

			/// <summary>
			/// 5:1
 			/// </summary>
			S51,

			/// <summary>
			///  2:1
 			/// </summary>
			S21,

			/// <summary>
			/// 1:1
 			/// </summary>
			S11,

			/// <summary>
			/// 1:2
 			/// </summary>
			S12,

			/// <summary>
			/// 1:5
 			/// </summary>
			S15,

			/// <summary>
			/// 1:10
 			/// </summary>
			S110,

			/// <summary>
			/// 1:20
 			/// </summary>
			S120,

			/// <summary>
			/// 1:50
 			/// </summary>
			S150,

			/// <summary>
			/// 1:100
 			/// </summary>
			S1100,

			/// <summary>
			/// User specify the scale
 			/// </summary>
			Custom
		}

		/// <summary>
		/// Sheet units: English or Metric
		/// </summary>
		public enum SheetUnits
		{
			/// <summary>
			///  Metric
 			/// </summary>
			Metric,

			/// <summary>
			/// English 
 			/// </summary>
			English
		}

		/// <summary>
		/// Selects whether the template's base view or drawing view is used. Because members take
		/// their ordinal values, Base reaches native code as 0 and Drawing as 1, so reordering the
		/// members would change what native code receives.
		/// </summary>
		public enum SheetBaseordrawingView
		{
			/// <summary>
			///  Using base view in template
 			/// </summary>
			Base,

			/// <summary>
			/// Using drawing view in template
 			/// </summary>
			Drawing
		}

		/// <summary>
		/// Every import below uses the same pattern: an entry point in libdraw whose exported name
		/// carries an extra X prefix, the Cdecl convention, and an int return that is zero on
		/// success. SuppressUnmanagedCodeSecurity skips the runtime's security stack walk on each
		/// call. CharSet.Ansi has no effect on these signatures, since no string or char type
		/// crosses the boundary; text travels as IntPtr.
		/// </summary>
		[DllImport("libdraw", EntryPoint = "XJA_DrawingSheetBuilder_get_auto_start_base_view", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DrawingSheetBuilder_get_auto_start_base_view(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool autoStartBaseView);
		/// <summary>
		/// The setter takes the new flag by value. The getter above declares its out bool with
		/// UnmanagedType.U1, which tells the marshaller to read a single byte for it.
		/// </summary>
		[DllImport("libdraw", EntryPoint = "XJA_DrawingSheetBuilder_set_auto_start_base_view", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DrawingSheetBuilder_set_auto_start_base_view(IntPtr builder, bool autoStartBaseView);
		/// <summary>
		/// This pair backs AutoStartViewCreation. It is a separate native entry point from the
		/// auto_start_base_view pair, so the two properties read and write through different
		/// functions.
		/// </summary>
		[DllImport("libdraw", EntryPoint = "XJA_DrawingSheetBuilder_get_auto_start_view_creation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DrawingSheetBuilder_get_auto_start_view_creation(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool autoStartViewCreation);
		[DllImport("libdraw", EntryPoint = "XJA_DrawingSheetBuilder_set_auto_start_view_creation", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DrawingSheetBuilder_set_auto_start_view_creation(IntPtr builder, bool autoStartViewCreation);
		/// <summary>
		/// The enum out parameter is marshalled as the enum's underlying int, so the native side
		/// writes a number that is read back as a SheetBaseordrawingView member.
		/// </summary>
		[DllImport("libdraw", EntryPoint = "XJA_DrawingSheetBuilder_get_baseordrawing_view", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DrawingSheetBuilder_get_baseordrawing_view(IntPtr builder, out DrawingSheetBuilder.SheetBaseordrawingView option);
		[DllImport("libdraw", EntryPoint = "XJA_DrawingSheetBuilder_set_baseordrawing_view", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DrawingSheetBuilder_set_baseordrawing_view(IntPtr builder, DrawingSheetBuilder.SheetBaseordrawingView option);
		/// <summary>
		/// Text comes back as a raw pointer rather than a string. The property getter converts it
		/// with JAM.ToStringFromLocale.
		/// </summary>
		[DllImport("libdraw", EntryPoint = "XJA_DrawingSheetBuilder_get_english_sheet_template_location", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DrawingSheetBuilder_get_english_sheet_template_location(IntPtr builder, out IntPtr englishSheetTemplatelocation);
		/// <summary>
		/// The setter receives a pointer that JAM.ToLocaleString has prepared, and the property
		/// frees it right after this call returns.
		/// </summary>
		[DllImport("libdraw", EntryPoint = "XJA_DrawingSheetBuilder_set_english_sheet_template_location", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DrawingSheetBuilder_set_english_sheet_template_location(IntPtr builder, IntPtr englishSheetTemplateLocation);
		/// <summary>
		/// Height and length are plain doubles passed by value or through out, with no unit
		/// conversion on the managed side.
		/// </summary>
		[DllImport("libdraw", EntryPoint = "XJA_DrawingSheetBuilder_get_height", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DrawingSheetBuilder_get_height(IntPtr builder, out double height);
		[DllImport("libdraw", EntryPoint = "XJA_DrawingSheetBuilder_set_height", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DrawingSheetBuilder_set_height(IntPtr builder, double height);
		/// <summary>
		/// The out parameter is named customLength, while the matching setter's parameter and the
		/// public property are both called length.
		/// </summary>
		[DllImport("libdraw", EntryPoint = "XJA_DrawingSheetBuilder_get_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DrawingSheetBuilder_get_length(IntPtr builder, out double customLength);
		[DllImport("libdraw", EntryPoint = "XJA_DrawingSheetBuilder_set_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DrawingSheetBuilder_set_length(IntPtr builder, double length);
		/// <summary>
		/// This pair mirrors the English template-location pair, but serves the metric template
		/// file name.
		/// </summary>
		[DllImport("libdraw", EntryPoint = "XJA_DrawingSheetBuilder_get_metric_sheet_template_location", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DrawingSheetBuilder_get_metric_sheet_template_location(IntPtr builder, out IntPtr metricSheetTemplateLocation);
		[DllImport("libdraw", EntryPoint = "XJA_DrawingSheetBuilder_set_metric_sheet_template_location", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DrawingSheetBuilder_set_metric_sheet_template_location(IntPtr builder, IntPtr metricSheetTemplateLocation);
		/// <summary>
		/// The name, number, revision and secondary-number pairs all share the same string shape:
		/// the getter fills an out pointer and the setter takes a pointer.
		/// </summary>
		[DllImport("libdraw", EntryPoint = "XJA_DrawingSheetBuilder_get_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DrawingSheetBuilder_get_name(IntPtr builder, out IntPtr name);
		[DllImport("libdraw", EntryPoint = "XJA_DrawingSheetBuilder_set_name", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DrawingSheetBuilder_set_name(IntPtr builder, IntPtr name);
		[DllImport("libdraw", EntryPoint = "XJA_DrawingSheetBuilder_get_number", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DrawingSheetBuilder_get_number(IntPtr builder, out IntPtr number);
		[DllImport("libdraw", EntryPoint = "XJA_DrawingSheetBuilder_set_number", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DrawingSheetBuilder_set_number(IntPtr builder, IntPtr number);
		/// <summary>
		/// The option value is one of UseTemplate (0), StandardSize (1) or CustomSize (2), carried
		/// as its underlying int.
		/// </summary>
		[DllImport("libdraw", EntryPoint = "XJA_DrawingSheetBuilder_get_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DrawingSheetBuilder_get_option(IntPtr builder, out DrawingSheetBuilder.SheetOption option);
		[DllImport("libdraw", EntryPoint = "XJA_DrawingSheetBuilder_set_option", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DrawingSheetBuilder_set_option(IntPtr builder, DrawingSheetBuilder.SheetOption option);
		/// <summary>
		/// The projection angle crosses as First (0) or Third (1).
		/// </summary>
		[DllImport("libdraw", EntryPoint = "XJA_DrawingSheetBuilder_get_projection_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DrawingSheetBuilder_get_projection_angle(IntPtr builder, out DrawingSheetBuilder.SheetProjectionAngle projectionAngle);
		[DllImport("libdraw", EntryPoint = "XJA_DrawingSheetBuilder_set_projection_angle", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DrawingSheetBuilder_set_projection_angle(IntPtr builder, DrawingSheetBuilder.SheetProjectionAngle projectionAngle);
		[DllImport("libdraw", EntryPoint = "XJA_DrawingSheetBuilder_get_revision", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DrawingSheetBuilder_get_revision(IntPtr builder, out IntPtr revision);
		[DllImport("libdraw", EntryPoint = "XJA_DrawingSheetBuilder_set_revision", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DrawingSheetBuilder_set_revision(IntPtr builder, IntPtr revision);
		/// <summary>
		/// Scale numerator and denominator are stored and transferred as two independent doubles.
		/// No single call sets both of them.
		/// </summary>
		[DllImport("libdraw", EntryPoint = "XJA_DrawingSheetBuilder_get_scale_denominator", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DrawingSheetBuilder_get_scale_denominator(IntPtr builder, out double scaleDenominator);
		[DllImport("libdraw", EntryPoint = "XJA_DrawingSheetBuilder_set_scale_denominator", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DrawingSheetBuilder_set_scale_denominator(IntPtr builder, double scaleDenominator);
		[DllImport("libdraw", EntryPoint = "XJA_DrawingSheetBuilder_get_scale_numerator", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DrawingSheetBuilder_get_scale_numerator(IntPtr builder, out double scaleNumerator);
		[DllImport("libdraw", EntryPoint = "XJA_DrawingSheetBuilder_set_scale_numerator", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DrawingSheetBuilder_set_scale_numerator(IntPtr builder, double scaleNumerator);
		[DllImport("libdraw", EntryPoint = "XJA_DrawingSheetBuilder_get_secondary_number", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DrawingSheetBuilder_get_secondary_number(IntPtr builder, out IntPtr secondaryNumber);
		[DllImport("libdraw", EntryPoint = "XJA_DrawingSheetBuilder_set_secondary_number", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DrawingSheetBuilder_set_secondary_number(IntPtr builder, IntPtr secondaryNumber);
		/// <summary>
		/// The English scale runs from S81 (0) through S18 (6), with Custom at 7.
		/// </summary>
		[DllImport("libdraw", EntryPoint = "XJA_DrawingSheetBuilder_get_standard_english_scale", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DrawingSheetBuilder_get_standard_english_scale(IntPtr builder, out DrawingSheetBuilder.SheetStandardEnglishScale englishScale);
		[DllImport("libdraw", EntryPoint = "XJA_DrawingSheetBuilder_set_standard_english_scale", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DrawingSheetBuilder_set_standard_english_scale(IntPtr builder, DrawingSheetBuilder.SheetStandardEnglishScale englishScale);
		/// <summary>
		/// The metric scale runs from S501 (0) through S1100 (11), with Custom at 12.
		/// </summary>
		[DllImport("libdraw", EntryPoint = "XJA_DrawingSheetBuilder_get_standard_metric_scale", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DrawingSheetBuilder_get_standard_metric_scale(IntPtr builder, out DrawingSheetBuilder.SheetStandardMetricScale metricScale);
		[DllImport("libdraw", EntryPoint = "XJA_DrawingSheetBuilder_set_standard_metric_scale", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DrawingSheetBuilder_set_standard_metric_scale(IntPtr builder, DrawingSheetBuilder.SheetStandardMetricScale metricScale);
		/// <summary>
		/// Units cross as Metric (0) or English (1).
		/// </summary>
		[DllImport("libdraw", EntryPoint = "XJA_DrawingSheetBuilder_get_units", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DrawingSheetBuilder_get_units(IntPtr builder, out DrawingSheetBuilder.SheetUnits units);
		[DllImport("libdraw", EntryPoint = "XJA_DrawingSheetBuilder_set_units", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DrawingSheetBuilder_set_units(IntPtr builder, DrawingSheetBuilder.SheetUnits units);

		/// <summary>
		/// Being protected internal, this constructor can only be called from inside this assembly
		/// or from derived classes, so outside callers cannot build the wrapper directly.
		/// </summary>
		protected internal DrawingSheetBuilder() : base()
		{
		}
		/// <summary>
		/// This is the internal setup hook, and it is reached only from within the assembly.
		/// </summary>
		internal void initialize()
		{
			// Setup is delegated entirely to Builder, because this class has no state of its own
			// to prepare.
			base.initialize();
		}
		/// <summary>
		/// Getter: Determines whether the new base view automatically starts
		/// </summary>
		/// 
		[Obsolete("Deprecated in NX7.5.0.  Use NXOpen.Drawings.DrawingSheetBuilder.AutoStartViewCreation instead.")]
		
		public bool AutoStartBaseView
		{
			// Marked Obsolete, so any caller using this property gets a compiler warning that
			// points to AutoStartViewCreation. It still works, through its own native pair.
			get 
			{
				// StartCall runs before every native call in this class. Getters always call it
				// with no argument.
				JAM.StartCall();
				
				// This local is filled only by the native out parameter. It is returned only when
				// the call reports success.
				bool autoStartBaseView;
				// JAM.Lookup turns this.Tag into the native handle on every access. The handle is
				// never stored, so each call resolves it anew.
				int ex = JA_DrawingSheetBuilder_get_auto_start_base_view(JAM.Lookup(this.Tag), out autoStartBaseView);
				// Zero from the native function means success, and any other value is an error
				// code.
				if (ex != 0)
				{
					// NXException.Create builds the exception from the error code. Because it is
					// thrown, whatever the out parameter holds is never returned.
					throw NXException.Create(ex);
				}
				
				// The flag is returned exactly as native code reported it.
				return autoStartBaseView;
			}
			
			set
			{
				// This setter and the AutoStartViewCreation setter call StartCall with no
				// argument. Every other setter in the class passes "drafting".
				JAM.StartCall();
				
				bool autoStartBaseView = value;
				// The value goes straight to native code, and managed code does no validation.
				int ex = JA_DrawingSheetBuilder_set_auto_start_base_view(JAM.Lookup(this.Tag), autoStartBaseView);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
			}
		}


		/// <summary>
		/// Getter: Determines whether view creation automatically starts
		/// </summary>
		/// 
		public bool AutoStartViewCreation
		{
			// The getter follows the same steps as AutoStartBaseView but calls the view-creation
			// entry point.
			get 
			{
				JAM.StartCall();
				
				bool autoStartViewCreation;
				int ex = JA_DrawingSheetBuilder_get_auto_start_view_creation(JAM.Lookup(this.Tag), out autoStartViewCreation);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
				
				return autoStartViewCreation;
			}
			
			set
			{
				// Like the deprecated property's setter, this one calls StartCall without the
				// "drafting" argument.
				JAM.StartCall();
				
				bool autoStartViewCreation = value;
				// A nonzero result from this call is thrown below, so after a failure the caller
				// cannot assume the flag was changed.
				int ex = JA_DrawingSheetBuilder_set_auto_start_view_creation(JAM.Lookup(this.Tag), autoStartViewCreation);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
			}
		}


		/// <summary>
		/// Getter: 
		/// <para>
		/// To specify whether the Use Base View in Template or Use
		/// Drawing View in Template option buttons is selected
		/// </para> 
		/// </summary>
		/// 
		public DrawingSheetBuilder.SheetBaseordrawingView BaseordrawingView
		{
			get 
			{
				JAM.StartCall();
				
				DrawingSheetBuilder.SheetBaseordrawingView option;
				// The selection is read back as an enum through an out int, as described at its
				// import.
				int ex = JA_DrawingSheetBuilder_get_baseordrawing_view(JAM.Lookup(this.Tag), out option);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
				
				// If native code writes a number outside the declared members, C# still returns it
				// as a SheetBaseordrawingView value without any check here.
				return option;
			}
			
			set
			{
				// From this setter on, every setter passes "drafting" to StartCall, while the
				// matching getters pass nothing.
				JAM.StartCall("drafting");
				
				DrawingSheetBuilder.SheetBaseordrawingView option = value;
				// The enum is sent as its ordinal. For example, SheetBaseordrawingView.Drawing
				// arrives as 1.
				int ex = JA_DrawingSheetBuilder_set_baseordrawing_view(JAM.Lookup(this.Tag), option);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
			}
		}


		/// <summary>
		/// Getter: To specify the Sheet template English file name
		/// </summary>
		/// 
		public String EnglishSheetTemplateLocation
		{
			get 
			{
				JAM.StartCall();
				
				IntPtr englishSheetTemplatelocation;
				// A nonzero code is checked before the pointer is used, so the conversion below
				// only ever sees a pointer from a successful call.
				int ex = JA_DrawingSheetBuilder_get_english_sheet_template_location(JAM.Lookup(this.Tag), out englishSheetTemplatelocation);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
				
				// Converts the native text into a .NET string through the JAM locale helper.
				return JAM.ToStringFromLocale(englishSheetTemplatelocation);
			}
			
			set
			{
				JAM.StartCall("drafting");
				
				// ToLocaleString copies the managed string into unmanaged memory in the form the
				// native side expects. That buffer must be released with FreeLocaleString.
				IntPtr englishSheetTemplateLocation = JAM.ToLocaleString(value);
				int ex = JA_DrawingSheetBuilder_set_english_sheet_template_location(JAM.Lookup(this.Tag), englishSheetTemplateLocation);
				// The buffer is freed before the error check, so it is released whether or not the
				// call succeeded. Moving this line below the throw would leak it whenever the call
				// fails.
				JAM.FreeLocaleString(englishSheetTemplateLocation);
				
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
			}
		}


		/// <summary>
		/// Getter: The height.
		/// </summary>
		/// 
		public double Height
		{
			get 
			{
				JAM.StartCall();
				
				double height;
				// Returns whatever height native code holds, with no rounding or unit handling in
				// managed code.
				int ex = JA_DrawingSheetBuilder_get_height(JAM.Lookup(this.Tag), out height);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
				
				return height;
			}
			
			set
			{
				JAM.StartCall("drafting");
				
				double height = value;
				// Any double, including zero, negative or NaN, is passed through unchanged. A
				// rejection can only come back as a nonzero return code.
				int ex = JA_DrawingSheetBuilder_set_height(JAM.Lookup(this.Tag), height);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
			}
		}


		/// <summary>
		/// Getter: Specify the custom length of the sheet
		/// </summary>
		/// 
		public double Length
		{
			get 
			{
				JAM.StartCall();
				
				double customLength;
				// The local is named customLength, matching the import's parameter name.
				int ex = JA_DrawingSheetBuilder_get_length(JAM.Lookup(this.Tag), out customLength);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
				
				return customLength;
			}
			
			set
			{
				JAM.StartCall("drafting");
				
				double length = value;
				// Like Height, the length is forwarded as is. The custom-length role comes only
				// from the property's own summary.
				int ex = JA_DrawingSheetBuilder_set_length(JAM.Lookup(this.Tag), length);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
			}
		}


		/// <summary>
		/// Getter: To specify the Sheet template metric file name
		/// </summary>
		/// 
		public String MetricSheetTemplateLocation
		{
			get 
			{
				JAM.StartCall();
				
				IntPtr metricSheetTemplateLocation;
				// The getter follows the same shape as EnglishSheetTemplateLocation's, but reads
				// the metric entry point.
				int ex = JA_DrawingSheetBuilder_get_metric_sheet_template_location(JAM.Lookup(this.Tag), out metricSheetTemplateLocation);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
				
				return JAM.ToStringFromLocale(metricSheetTemplateLocation);
			}
			
			set
			{
				JAM.StartCall("drafting");
				
				// The unmanaged copy made here must be freed on every path, which the next step
				// after the native call does.
				IntPtr metricSheetTemplateLocation = JAM.ToLocaleString(value);
				int ex = JA_DrawingSheetBuilder_set_metric_sheet_template_location(JAM.Lookup(this.Tag), metricSheetTemplateLocation);
				// The copy is freed ahead of the error check for the same reason as in the English
				// template setter.
				JAM.FreeLocaleString(metricSheetTemplateLocation);
				
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
			}
		}


		/// <summary>
		/// Getter: Specify the sheet name
		/// </summary>
		/// 
		public String Name
		{
			get 
			{
				JAM.StartCall();
				
				IntPtr name;
				// Reads the sheet name as a raw pointer. The pointer is converted only after the
				// return code is checked.
				int ex = JA_DrawingSheetBuilder_get_name(JAM.Lookup(this.Tag), out name);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
				
				return JAM.ToStringFromLocale(name);
			}
			
			set
			{
				JAM.StartCall("drafting");
				
				// The name is converted to a locale string before the call and freed straight
				// after it.
				IntPtr name = JAM.ToLocaleString(value);
				int ex = JA_DrawingSheetBuilder_set_name(JAM.Lookup(this.Tag), name);
				// This free runs even when the native call reports an error, because the throw
				// comes after it.
				JAM.FreeLocaleString(name);
				
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
			}
		}


		/// <summary>
		/// Getter: Specify the sheet number
		/// </summary>
		/// 
		public String Number
		{
			get 
			{
				JAM.StartCall();
				
				IntPtr number;
				// The number is read back as text, not as a numeric type, so values are never
				// parsed here.
				int ex = JA_DrawingSheetBuilder_get_number(JAM.Lookup(this.Tag), out number);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
				
				return JAM.ToStringFromLocale(number);
			}
			
			set
			{
				JAM.StartCall("drafting");
				
				// The same allocate, call, free and check order as the other string setters
				// applies here.
				IntPtr number = JAM.ToLocaleString(value);
				int ex = JA_DrawingSheetBuilder_set_number(JAM.Lookup(this.Tag), number);
				JAM.FreeLocaleString(number);
				
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
			}
		}


		/// <summary>
		/// Getter: Specify the active sheet option
		/// </summary>
		/// 
		public DrawingSheetBuilder.SheetOption Option
		{
			get 
			{
				JAM.StartCall();
				
				DrawingSheetBuilder.SheetOption option;
				// Returns the active option as its enum ordinal.
				int ex = JA_DrawingSheetBuilder_get_option(JAM.Lookup(this.Tag), out option);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
				
				return option;
			}
			
			set
			{
				JAM.StartCall("drafting");
				
				DrawingSheetBuilder.SheetOption option = value;
				// For example, assigning SheetOption.CustomSize sends 2 to native code, and
				// assigning UseTemplate sends 0.
				int ex = JA_DrawingSheetBuilder_set_option(JAM.Lookup(this.Tag), option);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
			}
		}


		/// <summary>
		/// Getter: Sheet's Projection Angle
		/// </summary>
		/// 
		public DrawingSheetBuilder.SheetProjectionAngle ProjectionAngle
		{
			get 
			{
				JAM.StartCall();
				
				DrawingSheetBuilder.SheetProjectionAngle projectionAngle;
				// Reads First (0) or Third (1) back from native code.
				int ex = JA_DrawingSheetBuilder_get_projection_angle(JAM.Lookup(this.Tag), out projectionAngle);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
				
				return projectionAngle;
			}
			
			set
			{
				JAM.StartCall("drafting");
				
				DrawingSheetBuilder.SheetProjectionAngle projectionAngle = value;
				// The projection choice is sent as its ordinal, with no cross-check against units
				// or scale in managed code.
				int ex = JA_DrawingSheetBuilder_set_projection_angle(JAM.Lookup(this.Tag), projectionAngle);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
			}
		}


		/// <summary>
		/// Getter: Specify the sheet revision label
		/// </summary>
		/// 
		public String Revision
		{
			get 
			{
				JAM.StartCall();
				
				IntPtr revision;
				// Fetches the revision label pointer. It is converted below only on success.
				int ex = JA_DrawingSheetBuilder_get_revision(JAM.Lookup(this.Tag), out revision);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
				
				return JAM.ToStringFromLocale(revision);
			}
			
			set
			{
				JAM.StartCall("drafting");
				
				// A managed string becomes an unmanaged locale buffer, which is owned by this
				// setter until the free that follows.
				IntPtr revision = JAM.ToLocaleString(value);
				int ex = JA_DrawingSheetBuilder_set_revision(JAM.Lookup(this.Tag), revision);
				// The buffer is released before any exception, so a failed native call does not
				// leak it.
				JAM.FreeLocaleString(revision);
				
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
			}
		}


		/// <summary>
		/// Getter: Specify a sheet scale denominator
		/// </summary>
		/// 
		public double ScaleDenominator
		{
			get 
			{
				JAM.StartCall();
				
				double scaleDenominator;
				// The denominator is stored separately from the numerator. Reading one never
				// touches the other.
				int ex = JA_DrawingSheetBuilder_get_scale_denominator(JAM.Lookup(this.Tag), out scaleDenominator);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
				
				return scaleDenominator;
			}
			
			set
			{
				JAM.StartCall("drafting");
				
				double scaleDenominator = value;
				// Zero or negative denominators are not checked here and pass straight to native
				// code. Any refusal surfaces only as an NXException.
				int ex = JA_DrawingSheetBuilder_set_scale_denominator(JAM.Lookup(this.Tag), scaleDenominator);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
			}
		}


		/// <summary>
		/// Getter: Specify a sheet scale numerator
		/// </summary>
		/// 
		public double ScaleNumerator
		{
			get 
			{
				JAM.StartCall();
				
				double scaleNumerator;
				// This getter has the same shape as ScaleDenominator's but reads the numerator.
				int ex = JA_DrawingSheetBuilder_get_scale_numerator(JAM.Lookup(this.Tag), out scaleNumerator);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
				
				return scaleNumerator;
			}
			
			set
			{
				JAM.StartCall("drafting");
				
				double scaleNumerator = value;
				// Setting a numerator and a denominator takes two separate native calls, each with
				// its own StartCall and error check. If the second call throws, the first value
				// has already been sent.
				int ex = JA_DrawingSheetBuilder_set_scale_numerator(JAM.Lookup(this.Tag), scaleNumerator);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
			}
		}


		/// <summary>
		/// Getter: Specify the sheet secondary number
		/// </summary>
		/// 
		public String SecondaryNumber
		{
			get 
			{
				JAM.StartCall();
				
				IntPtr secondaryNumber;
				// Reads the secondary number as a pointer, converting it only after a zero return
				// code.
				int ex = JA_DrawingSheetBuilder_get_secondary_number(JAM.Lookup(this.Tag), out secondaryNumber);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
				
				return JAM.ToStringFromLocale(secondaryNumber);
			}
			
			set
			{
				JAM.StartCall("drafting");
				
				// The same locale-buffer steps are used here as in the Name and Number setters.
				IntPtr secondaryNumber = JAM.ToLocaleString(value);
				int ex = JA_DrawingSheetBuilder_set_secondary_number(JAM.Lookup(this.Tag), secondaryNumber);
				// The free comes before the error check, so the buffer is always released.
				JAM.FreeLocaleString(secondaryNumber);
				
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
			}
		}


		/// <summary>
		/// Getter: Specify the drawing English scale
		/// </summary>
		/// 
		public DrawingSheetBuilder.SheetStandardEnglishScale StandardEnglishScale
		{
			get 
			{
				JAM.StartCall();
				
				DrawingSheetBuilder.SheetStandardEnglishScale englishScale;
				// Returns one of eight members, where Custom is the eighth with value 7.
				int ex = JA_DrawingSheetBuilder_get_standard_english_scale(JAM.Lookup(this.Tag), out englishScale);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
				
				return englishScale;
			}
			
			set
			{
				JAM.StartCall("drafting");
				
				DrawingSheetBuilder.SheetStandardEnglishScale englishScale = value;
				// For example, S11 (1:1) is sent as 3 and Custom as 7. This setter does not change
				// ScaleNumerator or ScaleDenominator on the managed side.
				int ex = JA_DrawingSheetBuilder_set_standard_english_scale(JAM.Lookup(this.Tag), englishScale);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
			}
		}


		/// <summary>
		/// Getter: Specify the drawing metric scale
		/// </summary>
		/// 
		public DrawingSheetBuilder.SheetStandardMetricScale StandardMetricScale
		{
			get 
			{
				JAM.StartCall();
				
				DrawingSheetBuilder.SheetStandardMetricScale metricScale;
				// Returns one of thirteen members, where Custom has value 12.
				int ex = JA_DrawingSheetBuilder_get_standard_metric_scale(JAM.Lookup(this.Tag), out metricScale);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
				
				return metricScale;
			}
			
			set
			{
				JAM.StartCall("drafting");
				
				DrawingSheetBuilder.SheetStandardMetricScale metricScale = value;
				// For example, S15 (1:5) is sent as 7, which is the same number English Custom
				// uses. The two enums are told apart only by which native entry point receives
				// them.
				int ex = JA_DrawingSheetBuilder_set_standard_metric_scale(JAM.Lookup(this.Tag), metricScale);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
			}
		}


		/// <summary>
		/// Getter: Specify the active unit option button
		/// </summary>
		/// 
		public DrawingSheetBuilder.SheetUnits Units
		{
			get 
			{
				JAM.StartCall();
				
				DrawingSheetBuilder.SheetUnits units;
				// Reads back Metric (0) or English (1).
				int ex = JA_DrawingSheetBuilder_get_units(JAM.Lookup(this.Tag), out units);
				if (ex != 0)
				{
					throw NXException.Create(ex);
				}
				
				return units;
			}
			
			set
			{
				JAM.StartCall("drafting");
				
				DrawingSheetBuilder.SheetUnits units = value;
				// Switching units only sends the new ordinal. The managed side does not touch the
				// stored scale or template properties.
				int ex = JA_DrawingSheetBuilder_set_units(JAM.Lookup(this.Tag), units);
				if (ex != 0)
				{
					// This is the same error path as every accessor: a nonzero code becomes an
					// NXException, and the value is left as native code decided.
					throw NXException.Create(ex);
				}
			}
		}
	}
}
