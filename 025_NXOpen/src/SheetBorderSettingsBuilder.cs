/*
 * Exposes the native sheet border settings of a diagramming builder to .NET as typed properties,
 * each of which forwards straight to an exported function in libjadiagramming. No field in the
 * class holds a value, so every read and write goes to native memory and nothing is cached between
 * calls. Each accessor follows the same order: JAM.StartCall, then the native call on the pointer
 * that JAM.Lookup gives for this object's Tag, then a check of the returned status. A nonzero
 * status is turned into a thrown NXException. Validate follows the same pattern but calls into
 * libpart and passes the Tag as it stands.
 */
using NXOpen.Utilities;
using System;
using System.Security;
using System.Runtime.InteropServices;
using NXTag = System.IntPtr;

namespace NXOpen
{
	namespace Diagramming
	{
		/// <summary>
		/// Managed wrapper over a native builder object, identified only by the Tag it inherits
		/// from TaggedObject. Instances come from elsewhere through the non-public constructor, and
		/// all state lives on the native side.
		/// </summary>
		public  class SheetBorderSettingsBuilder : NXOpen.TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
		{
			/// <summary>
			/// Parameterless and not public, so outside code cannot create a builder directly; the
			/// object only becomes usable once its Tag refers to a live native builder.
			/// </summary>
			protected internal SheetBorderSettingsBuilder() { }
			/// <summary>
			/// Hides the base initialize with new rather than overriding it, so a call through a
			/// TaggedObject reference still reaches the base version. It adds nothing beyond
			/// calling that version.
			/// </summary>
			internal new void initialize()
			{
				base.initialize();
			}
			/// <summary>
			/// Every native entry point below uses the Cdecl convention and returns an int status,
			/// where zero means success. SuppressUnmanagedCodeSecurity skips the runtime's
			/// unmanaged-code permission stack walk on each call. No signature here passes a
			/// string, so CharSet.Ansi has no effect on them. Each getter fills an out parameter
			/// that is only meaningful when the status is zero.
			/// </summary>
			[SuppressUnmanagedCodeSecurity]
			[DllImport("libjadiagramming", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHEET_BORDER_SETTINGS_BUILDER_get_ArrowAngle")]
			private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_get_ArrowAngle(/*SheetBorderSettingsBuilder**/ System.IntPtr builder, out /*double*/ double arrowAngle);
			/// <summary>
			/// Setters take the value by value and report only a status, so the managed side cannot
			/// tell whether the new value was accepted or adjusted except by reading it back.
			/// </summary>
			[SuppressUnmanagedCodeSecurity]
			[DllImport("libjadiagramming", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHEET_BORDER_SETTINGS_BUILDER_set_ArrowAngle")]
			private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_set_ArrowAngle(/*SheetBorderSettingsBuilder**/ System.IntPtr builder, /*double*/ double arrowAngle);
			/// <summary>
			/// Enum parameters are marshalled as their underlying integer. Nothing on either side
			/// of this declaration checks that the returned number matches a named member of
			/// ArrowDirectionType.
			/// </summary>
			[SuppressUnmanagedCodeSecurity]
			[DllImport("libjadiagramming", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHEET_BORDER_SETTINGS_BUILDER_get_ArrowDirection")]
			private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_get_ArrowDirection(/*SheetBorderSettingsBuilder**/ System.IntPtr builder, out NXOpen.Diagramming.ArrowDirectionType arrowDirection);
			[SuppressUnmanagedCodeSecurity]
			[DllImport("libjadiagramming", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHEET_BORDER_SETTINGS_BUILDER_set_ArrowDirection")]
			private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_set_ArrowDirection(/*SheetBorderSettingsBuilder**/ System.IntPtr builder, NXOpen.Diagramming.ArrowDirectionType arrowDirection);
			[SuppressUnmanagedCodeSecurity]
			[DllImport("libjadiagramming", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHEET_BORDER_SETTINGS_BUILDER_get_ArrowHeadTail")]
			private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_get_ArrowHeadTail(/*SheetBorderSettingsBuilder**/ System.IntPtr builder, out /*double*/ double arrowHeadTail);
			[SuppressUnmanagedCodeSecurity]
			[DllImport("libjadiagramming", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHEET_BORDER_SETTINGS_BUILDER_set_ArrowHeadTail")]
			private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_set_ArrowHeadTail(/*SheetBorderSettingsBuilder**/ System.IntPtr builder, /*double*/ double arrowHeadTail);
			[SuppressUnmanagedCodeSecurity]
			[DllImport("libjadiagramming", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHEET_BORDER_SETTINGS_BUILDER_get_ArrowLength")]
			private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_get_ArrowLength(/*SheetBorderSettingsBuilder**/ System.IntPtr builder, out /*double*/ double arrowLength);
			[SuppressUnmanagedCodeSecurity]
			[DllImport("libjadiagramming", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHEET_BORDER_SETTINGS_BUILDER_set_ArrowLength")]
			private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_set_ArrowLength(/*SheetBorderSettingsBuilder**/ System.IntPtr builder, /*double*/ double arrowLength);
			[SuppressUnmanagedCodeSecurity]
			[DllImport("libjadiagramming", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHEET_BORDER_SETTINGS_BUILDER_get_ArrowStyle")]
			private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_get_ArrowStyle(/*SheetBorderSettingsBuilder**/ System.IntPtr builder, out NXOpen.Diagramming.ArrowStyleType arrowStyle);
			[SuppressUnmanagedCodeSecurity]
			[DllImport("libjadiagramming", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHEET_BORDER_SETTINGS_BUILDER_set_ArrowStyle")]
			private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_set_ArrowStyle(/*SheetBorderSettingsBuilder**/ System.IntPtr builder, NXOpen.Diagramming.ArrowStyleType arrowStyle);
			[SuppressUnmanagedCodeSecurity]
			[DllImport("libjadiagramming", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHEET_BORDER_SETTINGS_BUILDER_get_BorderLineWidth")]
			private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_get_BorderLineWidth(/*SheetBorderSettingsBuilder**/ System.IntPtr builder, out /*double*/ double borderLineWidth);
			[SuppressUnmanagedCodeSecurity]
			[DllImport("libjadiagramming", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHEET_BORDER_SETTINGS_BUILDER_set_BorderLineWidth")]
			private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_set_BorderLineWidth(/*SheetBorderSettingsBuilder**/ System.IntPtr builder, /*double*/ double borderLineWidth);
			[SuppressUnmanagedCodeSecurity]
			[DllImport("libjadiagramming", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHEET_BORDER_SETTINGS_BUILDER_get_CenteringMarkLength")]
			private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_get_CenteringMarkLength(/*SheetBorderSettingsBuilder**/ System.IntPtr builder, out /*double*/ double centeringMarkLength);
			[SuppressUnmanagedCodeSecurity]
			[DllImport("libjadiagramming", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHEET_BORDER_SETTINGS_BUILDER_set_CenteringMarkLength")]
			private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_set_CenteringMarkLength(/*SheetBorderSettingsBuilder**/ System.IntPtr builder, /*double*/ double centeringMarkLength);
			/// <summary>
			/// Returns a raw native pointer instead of a managed object. The property that uses it
			/// must turn that pointer into a managed wrapper through JAM.Lookup and
			/// NXObjectManager.
			/// </summary>
			[SuppressUnmanagedCodeSecurity]
			[DllImport("libjadiagramming", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHEET_BORDER_SETTINGS_BUILDER_get_CenteringMarksColorWidth")]
			private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_get_CenteringMarksColorWidth(/*SheetBorderSettingsBuilder**/ System.IntPtr builder, out /*LineColorFontWidthBuilder**/ System.IntPtr centeringMarksColorWidth);
			[SuppressUnmanagedCodeSecurity]
			[DllImport("libjadiagramming", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHEET_BORDER_SETTINGS_BUILDER_get_CenteringMarksExtension")]
			private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_get_CenteringMarksExtension(/*SheetBorderSettingsBuilder**/ System.IntPtr builder, out /*double*/ double centeringMarksExtension);
			[SuppressUnmanagedCodeSecurity]
			[DllImport("libjadiagramming", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHEET_BORDER_SETTINGS_BUILDER_set_CenteringMarksExtension")]
			private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_set_CenteringMarksExtension(/*SheetBorderSettingsBuilder**/ System.IntPtr builder, /*double*/ double centeringMarksExtension);
			[SuppressUnmanagedCodeSecurity]
			[DllImport("libjadiagramming", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHEET_BORDER_SETTINGS_BUILDER_get_CenteringMarksHorizontal")]
			private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_get_CenteringMarksHorizontal(/*SheetBorderSettingsBuilder**/ System.IntPtr builder, out NXOpen.Diagramming.HorizontalCenteringMarkType centeringMarksHorizontal);
			[SuppressUnmanagedCodeSecurity]
			[DllImport("libjadiagramming", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHEET_BORDER_SETTINGS_BUILDER_set_CenteringMarksHorizontal")]
			private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_set_CenteringMarksHorizontal(/*SheetBorderSettingsBuilder**/ System.IntPtr builder, NXOpen.Diagramming.HorizontalCenteringMarkType centeringMarksHorizontal);
			[SuppressUnmanagedCodeSecurity]
			[DllImport("libjadiagramming", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHEET_BORDER_SETTINGS_BUILDER_get_CenteringMarksVertical")]
			private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_get_CenteringMarksVertical(/*SheetBorderSettingsBuilder**/ System.IntPtr builder, out NXOpen.Diagramming.VerticalCenteringMarkType centeringMarksVertical);
			[SuppressUnmanagedCodeSecurity]
			[DllImport("libjadiagramming", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHEET_BORDER_SETTINGS_BUILDER_set_CenteringMarksVertical")]
			private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_set_CenteringMarksVertical(/*SheetBorderSettingsBuilder**/ System.IntPtr builder, NXOpen.Diagramming.VerticalCenteringMarkType centeringMarksVertical);
			/// <summary>
			/// The out flag is marshalled as a single unsigned byte. A zero byte reads as false and
			/// any other byte reads as true.
			/// </summary>
			[SuppressUnmanagedCodeSecurity]
			[DllImport("libjadiagramming", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHEET_BORDER_SETTINGS_BUILDER_get_CreateBorders")]
			private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_get_CreateBorders(/*SheetBorderSettingsBuilder**/ System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out /*logical*/ bool createBorders);
			/// <summary>
			/// Unlike the getter, the bool here carries no MarshalAs attribute, so it takes the
			/// runtime's default bool marshalling for P/Invoke parameters.
			/// </summary>
			[SuppressUnmanagedCodeSecurity]
			[DllImport("libjadiagramming", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHEET_BORDER_SETTINGS_BUILDER_set_CreateBorders")]
			private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_set_CreateBorders(/*SheetBorderSettingsBuilder**/ System.IntPtr builder, /*logical*/ bool createBorders);
			[SuppressUnmanagedCodeSecurity]
			[DllImport("libjadiagramming", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHEET_BORDER_SETTINGS_BUILDER_get_CreateTrimmingMarks")]
			private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_get_CreateTrimmingMarks(/*SheetBorderSettingsBuilder**/ System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out /*logical*/ bool createTrimmingMarks);
			[SuppressUnmanagedCodeSecurity]
			[DllImport("libjadiagramming", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHEET_BORDER_SETTINGS_BUILDER_set_CreateTrimmingMarks")]
			private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_set_CreateTrimmingMarks(/*SheetBorderSettingsBuilder**/ System.IntPtr builder, /*logical*/ bool createTrimmingMarks);
			[SuppressUnmanagedCodeSecurity]
			[DllImport("libjadiagramming", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHEET_BORDER_SETTINGS_BUILDER_get_DisplaySheetSizeInBorder")]
			private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_get_DisplaySheetSizeInBorder(/*SheetBorderSettingsBuilder**/ System.IntPtr builder, [MarshalAs(UnmanagedType.U1)] out /*logical*/ bool displaySheetSizeInBorder);
			[SuppressUnmanagedCodeSecurity]
			[DllImport("libjadiagramming", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHEET_BORDER_SETTINGS_BUILDER_set_DisplaySheetSizeInBorder")]
			private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_set_DisplaySheetSizeInBorder(/*SheetBorderSettingsBuilder**/ System.IntPtr builder, /*logical*/ bool displaySheetSizeInBorder);
			[SuppressUnmanagedCodeSecurity]
			[DllImport("libjadiagramming", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHEET_BORDER_SETTINGS_BUILDER_get_DistanceFromInnerBorder")]
			private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_get_DistanceFromInnerBorder(/*SheetBorderSettingsBuilder**/ System.IntPtr builder, out /*double*/ double distanceInFromInnerBorder);
			[SuppressUnmanagedCodeSecurity]
			[DllImport("libjadiagramming", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHEET_BORDER_SETTINGS_BUILDER_set_DistanceFromInnerBorder")]
			private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_set_DistanceFromInnerBorder(/*SheetBorderSettingsBuilder**/ System.IntPtr builder, /*double*/ double distanceInFromInnerBorder);
			/// <summary>
			/// Same shape as the centering-marks entry: a read-only getter that returns a pointer
			/// to a LineColorFontWidthBuilder, with no matching setter.
			/// </summary>
			[SuppressUnmanagedCodeSecurity]
			[DllImport("libjadiagramming", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHEET_BORDER_SETTINGS_BUILDER_get_InnerLineCFW")]
			private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_get_InnerLineCFW(/*SheetBorderSettingsBuilder**/ System.IntPtr builder, out /*LineColorFontWidthBuilder**/ System.IntPtr innerLineCFW);
			[SuppressUnmanagedCodeSecurity]
			[DllImport("libjadiagramming", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHEET_BORDER_SETTINGS_BUILDER_get_Method")]
			private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_get_Method(/*SheetBorderSettingsBuilder**/ System.IntPtr builder, out NXOpen.Diagramming.Method method);
			[SuppressUnmanagedCodeSecurity]
			[DllImport("libjadiagramming", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHEET_BORDER_SETTINGS_BUILDER_set_Method")]
			private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_set_Method(/*SheetBorderSettingsBuilder**/ System.IntPtr builder, NXOpen.Diagramming.Method method);
			/// <summary>
			/// Third and last pointer-returning getter. There is no setter for it, as with
			/// InnerLineCFW.
			/// </summary>
			[SuppressUnmanagedCodeSecurity]
			[DllImport("libjadiagramming", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHEET_BORDER_SETTINGS_BUILDER_get_OuterLineCFW")]
			private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_get_OuterLineCFW(/*SheetBorderSettingsBuilder**/ System.IntPtr builder, out /*LineColorFontWidthBuilder**/ System.IntPtr outerLineCFW);
			/// <summary>
			/// Colour travels as a plain int handle in both directions. The wrapping into NXColor,
			/// and the unwrapping from it, happens in the TrimmingMarkColor property.
			/// </summary>
			[SuppressUnmanagedCodeSecurity]
			[DllImport("libjadiagramming", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHEET_BORDER_SETTINGS_BUILDER_get_TrimmingMarkColor")]
			private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_get_TrimmingMarkColor(/*SheetBorderSettingsBuilder**/ System.IntPtr builder, out /*NXColor**/ int trimmingMarkColor);
			[SuppressUnmanagedCodeSecurity]
			[DllImport("libjadiagramming", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHEET_BORDER_SETTINGS_BUILDER_set_TrimmingMarkColor")]
			private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_set_TrimmingMarkColor(/*SheetBorderSettingsBuilder**/ System.IntPtr builder, /*NXColor**/ int trimmingMarkColor);
			[SuppressUnmanagedCodeSecurity]
			[DllImport("libjadiagramming", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHEET_BORDER_SETTINGS_BUILDER_get_TrimmingMarkLength")]
			private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_get_TrimmingMarkLength(/*SheetBorderSettingsBuilder**/ System.IntPtr builder, out /*double*/ double trimmingMarkLength);
			[SuppressUnmanagedCodeSecurity]
			[DllImport("libjadiagramming", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHEET_BORDER_SETTINGS_BUILDER_set_TrimmingMarkLength")]
			private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_set_TrimmingMarkLength(/*SheetBorderSettingsBuilder**/ System.IntPtr builder, /*double*/ double trimmingMarkLength);
			[SuppressUnmanagedCodeSecurity]
			[DllImport("libjadiagramming", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHEET_BORDER_SETTINGS_BUILDER_get_TrimmingMarkStyle")]
			private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_get_TrimmingMarkStyle(/*SheetBorderSettingsBuilder**/ System.IntPtr builder, out NXOpen.Diagramming.TrimmingMarkStyleType trimmingMarkStyle);
			[SuppressUnmanagedCodeSecurity]
			[DllImport("libjadiagramming", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHEET_BORDER_SETTINGS_BUILDER_set_TrimmingMarkStyle")]
			private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_set_TrimmingMarkStyle(/*SheetBorderSettingsBuilder**/ System.IntPtr builder, NXOpen.Diagramming.TrimmingMarkStyleType trimmingMarkStyle);
			[SuppressUnmanagedCodeSecurity]
			[DllImport("libjadiagramming", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHEET_BORDER_SETTINGS_BUILDER_get_TrimmingMarkWidth")]
			private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_get_TrimmingMarkWidth(/*SheetBorderSettingsBuilder**/ System.IntPtr builder, out /*double*/ double trimmingMarkWidth);
			[SuppressUnmanagedCodeSecurity]
			[DllImport("libjadiagramming", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SHEET_BORDER_SETTINGS_BUILDER_set_TrimmingMarkWidth")]
			private static extern int JA_SHEET_BORDER_SETTINGS_BUILDER_set_TrimmingMarkWidth(/*SheetBorderSettingsBuilder**/ System.IntPtr builder, /*double*/ double trimmingMarkWidth);
			/// <summary>
			/// Template for the double properties that follow. The getter declares an uninitialised
			/// local, lets the native call fill it through out, throws on a nonzero status and only
			/// then returns the local. The setter copies value into a local and passes it on. No
			/// range check is made in managed code, so negative, NaN or infinite values reach the
			/// native side unchanged.
			/// </summary>
			public double ArrowAngle
			{
				get
				{
					// Comes before the Lookup and the native call in every accessor. Moving it
					// after them would change the order of calls that the whole class keeps.
					NXOpen.Utilities.JAM.StartCall();
					double arrowAngle;
					// The native function needs a pointer, not the Tag itself, so the Tag is
					// resolved through JAM.Lookup each time rather than once when the object is
					// created.
					int __olocal_error = JA_SHEET_BORDER_SETTINGS_BUILDER_get_ArrowAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), out arrowAngle);
					// The status code is handed to NXException.Create as it stands. On failure the
					// uninitialised-by-contract out value is never returned, so callers see either
					// a good value or an exception, never both.
					if (__olocal_error != 0) { throw NXOpen.NXException.Create(__olocal_error); }
					return arrowAngle;
				}
				set
				{
					NXOpen.Utilities.JAM.StartCall();
					// The setter goes through a local of the same type for symmetry with the
					// getter; the value is not changed or validated before the native call.
					double arrowAngle = value;
					int __olocal_error = JA_SHEET_BORDER_SETTINGS_BUILDER_set_ArrowAngle(NXOpen.Utilities.JAM.Lookup(this.Tag), arrowAngle);
					if (__olocal_error != 0) { throw NXOpen.NXException.Create(__olocal_error); }
				}
			}
			/// <summary>
			/// Enum-valued property. The getter returns whatever integer the native side wrote, so
			/// a number outside the named members of ArrowDirectionType comes back as an unnamed
			/// enum value instead of an error.
			/// </summary>
			public NXOpen.Diagramming.ArrowDirectionType ArrowDirection
			{
				get
				{
					NXOpen.Utilities.JAM.StartCall();
					NXOpen.Diagramming.ArrowDirectionType arrowDirection;
					int __olocal_error = JA_SHEET_BORDER_SETTINGS_BUILDER_get_ArrowDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), out arrowDirection);
					if (__olocal_error != 0) { throw NXOpen.NXException.Create(__olocal_error); }
					return arrowDirection;
				}
				set
				{
					NXOpen.Utilities.JAM.StartCall();
					NXOpen.Diagramming.ArrowDirectionType arrowDirection = value;
					int __olocal_error = JA_SHEET_BORDER_SETTINGS_BUILDER_set_ArrowDirection(NXOpen.Utilities.JAM.Lookup(this.Tag), arrowDirection);
					if (__olocal_error != 0) { throw NXOpen.NXException.Create(__olocal_error); }
				}
			}
			/// <summary>
			/// Plain double pass-through, with the same StartCall, Lookup and status-check sequence
			/// as ArrowAngle.
			/// </summary>
			public double ArrowHeadTail
			{
				get
				{
					NXOpen.Utilities.JAM.StartCall();
					double arrowHeadTail;
					int __olocal_error = JA_SHEET_BORDER_SETTINGS_BUILDER_get_ArrowHeadTail(NXOpen.Utilities.JAM.Lookup(this.Tag), out arrowHeadTail);
					if (__olocal_error != 0) { throw NXOpen.NXException.Create(__olocal_error); }
					return arrowHeadTail;
				}
				set
				{
					NXOpen.Utilities.JAM.StartCall();
					double arrowHeadTail = value;
					int __olocal_error = JA_SHEET_BORDER_SETTINGS_BUILDER_set_ArrowHeadTail(NXOpen.Utilities.JAM.Lookup(this.Tag), arrowHeadTail);
					if (__olocal_error != 0) { throw NXOpen.NXException.Create(__olocal_error); }
				}
			}
			/// <summary>
			/// Double pass-through. Setting it does not touch the other arrow properties on the
			/// managed side, since this class holds no state of its own.
			/// </summary>
			public double ArrowLength
			{
				get
				{
					NXOpen.Utilities.JAM.StartCall();
					double arrowLength;
					int __olocal_error = JA_SHEET_BORDER_SETTINGS_BUILDER_get_ArrowLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out arrowLength);
					if (__olocal_error != 0) { throw NXOpen.NXException.Create(__olocal_error); }
					return arrowLength;
				}
				set
				{
					NXOpen.Utilities.JAM.StartCall();
					double arrowLength = value;
					int __olocal_error = JA_SHEET_BORDER_SETTINGS_BUILDER_set_ArrowLength(NXOpen.Utilities.JAM.Lookup(this.Tag), arrowLength);
					if (__olocal_error != 0) { throw NXOpen.NXException.Create(__olocal_error); }
				}
			}
			/// <summary>
			/// Enum pass-through for ArrowStyleType, marshalled as its underlying integer in both
			/// directions.
			/// </summary>
			public NXOpen.Diagramming.ArrowStyleType ArrowStyle
			{
				get
				{
					NXOpen.Utilities.JAM.StartCall();
					NXOpen.Diagramming.ArrowStyleType arrowStyle;
					int __olocal_error = JA_SHEET_BORDER_SETTINGS_BUILDER_get_ArrowStyle(NXOpen.Utilities.JAM.Lookup(this.Tag), out arrowStyle);
					if (__olocal_error != 0) { throw NXOpen.NXException.Create(__olocal_error); }
					return arrowStyle;
				}
				set
				{
					NXOpen.Utilities.JAM.StartCall();
					NXOpen.Diagramming.ArrowStyleType arrowStyle = value;
					int __olocal_error = JA_SHEET_BORDER_SETTINGS_BUILDER_set_ArrowStyle(NXOpen.Utilities.JAM.Lookup(this.Tag), arrowStyle);
					if (__olocal_error != 0) { throw NXOpen.NXException.Create(__olocal_error); }
				}
			}
			/// <summary>
			/// Double pass-through for the border line width. It is kept apart from the colour,
			/// font and width builders returned by InnerLineCFW and OuterLineCFW.
			/// </summary>
			public double BorderLineWidth
			{
				get
				{
					NXOpen.Utilities.JAM.StartCall();
					double borderLineWidth;
					int __olocal_error = JA_SHEET_BORDER_SETTINGS_BUILDER_get_BorderLineWidth(NXOpen.Utilities.JAM.Lookup(this.Tag), out borderLineWidth);
					if (__olocal_error != 0) { throw NXOpen.NXException.Create(__olocal_error); }
					return borderLineWidth;
				}
				set
				{
					NXOpen.Utilities.JAM.StartCall();
					double borderLineWidth = value;
					int __olocal_error = JA_SHEET_BORDER_SETTINGS_BUILDER_set_BorderLineWidth(NXOpen.Utilities.JAM.Lookup(this.Tag), borderLineWidth);
					if (__olocal_error != 0) { throw NXOpen.NXException.Create(__olocal_error); }
				}
			}
			/// <summary>
			/// Double pass-through. It is a separate native value from CenteringMarksExtension,
			/// even though both relate to centering marks.
			/// </summary>
			public double CenteringMarkLength
			{
				get
				{
					NXOpen.Utilities.JAM.StartCall();
					double centeringMarkLength;
					int __olocal_error = JA_SHEET_BORDER_SETTINGS_BUILDER_get_CenteringMarkLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out centeringMarkLength);
					if (__olocal_error != 0) { throw NXOpen.NXException.Create(__olocal_error); }
					return centeringMarkLength;
				}
				set
				{
					NXOpen.Utilities.JAM.StartCall();
					double centeringMarkLength = value;
					int __olocal_error = JA_SHEET_BORDER_SETTINGS_BUILDER_set_CenteringMarkLength(NXOpen.Utilities.JAM.Lookup(this.Tag), centeringMarkLength);
					if (__olocal_error != 0) { throw NXOpen.NXException.Create(__olocal_error); }
				}
			}
			/// <summary>
			/// Read-only: callers change the centering-mark line settings by editing the returned
			/// builder, not by assigning a new one here.
			/// </summary>
			public NXOpen.LineColorFontWidthBuilder CenteringMarksColorWidth
			{
				get
				{
					NXOpen.Utilities.JAM.StartCall();
					IntPtr centeringMarksColorWidth;
					int __olocal_error = JA_SHEET_BORDER_SETTINGS_BUILDER_get_CenteringMarksColorWidth(NXOpen.Utilities.JAM.Lookup(this.Tag), out centeringMarksColorWidth);
					if (__olocal_error != 0) { throw NXOpen.NXException.Create(__olocal_error); }
					// Two-step conversion: JAM.Lookup maps the raw pointer, and
					// NXObjectManager.Get supplies the managed object for it. The explicit cast
					// throws InvalidCastException if that object is some other type, while a null
					// result passes through the cast as null.
					return (NXOpen.LineColorFontWidthBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(centeringMarksColorWidth));
				}
			}
			/// <summary>
			/// Double pass-through for the centering-mark extension, with the same call sequence as
			/// the other double properties.
			/// </summary>
			public double CenteringMarksExtension
			{
				get
				{
					NXOpen.Utilities.JAM.StartCall();
					double centeringMarksExtension;
					int __olocal_error = JA_SHEET_BORDER_SETTINGS_BUILDER_get_CenteringMarksExtension(NXOpen.Utilities.JAM.Lookup(this.Tag), out centeringMarksExtension);
					if (__olocal_error != 0) { throw NXOpen.NXException.Create(__olocal_error); }
					return centeringMarksExtension;
				}
				set
				{
					NXOpen.Utilities.JAM.StartCall();
					double centeringMarksExtension = value;
					int __olocal_error = JA_SHEET_BORDER_SETTINGS_BUILDER_set_CenteringMarksExtension(NXOpen.Utilities.JAM.Lookup(this.Tag), centeringMarksExtension);
					if (__olocal_error != 0) { throw NXOpen.NXException.Create(__olocal_error); }
				}
			}
			/// <summary>
			/// Enum pass-through using HorizontalCenteringMarkType. It is read and written
			/// independently of CenteringMarksVertical.
			/// </summary>
			public NXOpen.Diagramming.HorizontalCenteringMarkType CenteringMarksHorizontal
			{
				get
				{
					NXOpen.Utilities.JAM.StartCall();
					NXOpen.Diagramming.HorizontalCenteringMarkType centeringMarksHorizontal;
					int __olocal_error = JA_SHEET_BORDER_SETTINGS_BUILDER_get_CenteringMarksHorizontal(NXOpen.Utilities.JAM.Lookup(this.Tag), out centeringMarksHorizontal);
					if (__olocal_error != 0) { throw NXOpen.NXException.Create(__olocal_error); }
					return centeringMarksHorizontal;
				}
				set
				{
					NXOpen.Utilities.JAM.StartCall();
					NXOpen.Diagramming.HorizontalCenteringMarkType centeringMarksHorizontal = value;
					int __olocal_error = JA_SHEET_BORDER_SETTINGS_BUILDER_set_CenteringMarksHorizontal(NXOpen.Utilities.JAM.Lookup(this.Tag), centeringMarksHorizontal);
					if (__olocal_error != 0) { throw NXOpen.NXException.Create(__olocal_error); }
				}
			}
			/// <summary>
			/// Enum pass-through using VerticalCenteringMarkType, with the horizontal counterpart
			/// above.
			/// </summary>
			public NXOpen.Diagramming.VerticalCenteringMarkType CenteringMarksVertical
			{
				get
				{
					NXOpen.Utilities.JAM.StartCall();
					NXOpen.Diagramming.VerticalCenteringMarkType centeringMarksVertical;
					int __olocal_error = JA_SHEET_BORDER_SETTINGS_BUILDER_get_CenteringMarksVertical(NXOpen.Utilities.JAM.Lookup(this.Tag), out centeringMarksVertical);
					if (__olocal_error != 0) { throw NXOpen.NXException.Create(__olocal_error); }
					return centeringMarksVertical;
				}
				set
				{
					NXOpen.Utilities.JAM.StartCall();
					NXOpen.Diagramming.VerticalCenteringMarkType centeringMarksVertical = value;
					int __olocal_error = JA_SHEET_BORDER_SETTINGS_BUILDER_set_CenteringMarksVertical(NXOpen.Utilities.JAM.Lookup(this.Tag), centeringMarksVertical);
					if (__olocal_error != 0) { throw NXOpen.NXException.Create(__olocal_error); }
				}
			}
			/// <summary>
			/// Boolean switch read through a one-byte out value and written with the default bool
			/// marshalling. Turning it off does not clear any of the other border settings on the
			/// managed side.
			/// </summary>
			public bool CreateBorders
			{
				get
				{
					NXOpen.Utilities.JAM.StartCall();
					bool createBorders;
					int __olocal_error = JA_SHEET_BORDER_SETTINGS_BUILDER_get_CreateBorders(NXOpen.Utilities.JAM.Lookup(this.Tag), out createBorders);
					if (__olocal_error != 0) { throw NXOpen.NXException.Create(__olocal_error); }
					return createBorders;
				}
				set
				{
					NXOpen.Utilities.JAM.StartCall();
					bool createBorders = value;
					int __olocal_error = JA_SHEET_BORDER_SETTINGS_BUILDER_set_CreateBorders(NXOpen.Utilities.JAM.Lookup(this.Tag), createBorders);
					if (__olocal_error != 0) { throw NXOpen.NXException.Create(__olocal_error); }
				}
			}
			/// <summary>
			/// Boolean switch for trimming marks. The trimming-mark colour, length, style and width
			/// properties remain readable and writable whatever its value.
			/// </summary>
			public bool CreateTrimmingMarks
			{
				get
				{
					NXOpen.Utilities.JAM.StartCall();
					bool createTrimmingMarks;
					int __olocal_error = JA_SHEET_BORDER_SETTINGS_BUILDER_get_CreateTrimmingMarks(NXOpen.Utilities.JAM.Lookup(this.Tag), out createTrimmingMarks);
					if (__olocal_error != 0) { throw NXOpen.NXException.Create(__olocal_error); }
					return createTrimmingMarks;
				}
				set
				{
					NXOpen.Utilities.JAM.StartCall();
					bool createTrimmingMarks = value;
					int __olocal_error = JA_SHEET_BORDER_SETTINGS_BUILDER_set_CreateTrimmingMarks(NXOpen.Utilities.JAM.Lookup(this.Tag), createTrimmingMarks);
					if (__olocal_error != 0) { throw NXOpen.NXException.Create(__olocal_error); }
				}
			}
			/// <summary>
			/// Boolean pass-through with the same marshalling as CreateBorders.
			/// </summary>
			public bool DisplaySheetSizeInBorder
			{
				get
				{
					NXOpen.Utilities.JAM.StartCall();
					bool displaySheetSizeInBorder;
					int __olocal_error = JA_SHEET_BORDER_SETTINGS_BUILDER_get_DisplaySheetSizeInBorder(NXOpen.Utilities.JAM.Lookup(this.Tag), out displaySheetSizeInBorder);
					if (__olocal_error != 0) { throw NXOpen.NXException.Create(__olocal_error); }
					return displaySheetSizeInBorder;
				}
				set
				{
					NXOpen.Utilities.JAM.StartCall();
					bool displaySheetSizeInBorder = value;
					int __olocal_error = JA_SHEET_BORDER_SETTINGS_BUILDER_set_DisplaySheetSizeInBorder(NXOpen.Utilities.JAM.Lookup(this.Tag), displaySheetSizeInBorder);
					if (__olocal_error != 0) { throw NXOpen.NXException.Create(__olocal_error); }
				}
			}
			/// <summary>
			/// The native parameter is named distanceInFromInnerBorder while the property drops the
			/// In. Both names refer to the same value passed through unchanged.
			/// </summary>
			public double DistanceFromInnerBorder
			{
				get
				{
					NXOpen.Utilities.JAM.StartCall();
					double distanceInFromInnerBorder;
					int __olocal_error = JA_SHEET_BORDER_SETTINGS_BUILDER_get_DistanceFromInnerBorder(NXOpen.Utilities.JAM.Lookup(this.Tag), out distanceInFromInnerBorder);
					if (__olocal_error != 0) { throw NXOpen.NXException.Create(__olocal_error); }
					return distanceInFromInnerBorder;
				}
				set
				{
					NXOpen.Utilities.JAM.StartCall();
					double distanceInFromInnerBorder = value;
					int __olocal_error = JA_SHEET_BORDER_SETTINGS_BUILDER_set_DistanceFromInnerBorder(NXOpen.Utilities.JAM.Lookup(this.Tag), distanceInFromInnerBorder);
					if (__olocal_error != 0) { throw NXOpen.NXException.Create(__olocal_error); }
				}
			}
			/// <summary>
			/// Read-only access to the inner line's settings builder, resolved through the same
			/// Lookup, Get and cast sequence as CenteringMarksColorWidth. A new managed lookup is
			/// made on every read.
			/// </summary>
			public NXOpen.LineColorFontWidthBuilder InnerLineCFW
			{
				get
				{
					NXOpen.Utilities.JAM.StartCall();
					IntPtr innerLineCFW;
					int __olocal_error = JA_SHEET_BORDER_SETTINGS_BUILDER_get_InnerLineCFW(NXOpen.Utilities.JAM.Lookup(this.Tag), out innerLineCFW);
					if (__olocal_error != 0) { throw NXOpen.NXException.Create(__olocal_error); }
					return (NXOpen.LineColorFontWidthBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(innerLineCFW));
				}
			}
			/// <summary>
			/// Enum pass-through whose property name matches its type name,
			/// NXOpen.Diagramming.Method. The full qualification keeps the type reference
			/// unambiguous inside the class.
			/// </summary>
			public NXOpen.Diagramming.Method Method
			{
				get
				{
					NXOpen.Utilities.JAM.StartCall();
					NXOpen.Diagramming.Method method;
					int __olocal_error = JA_SHEET_BORDER_SETTINGS_BUILDER_get_Method(NXOpen.Utilities.JAM.Lookup(this.Tag), out method);
					if (__olocal_error != 0) { throw NXOpen.NXException.Create(__olocal_error); }
					return method;
				}
				set
				{
					NXOpen.Utilities.JAM.StartCall();
					NXOpen.Diagramming.Method method = value;
					int __olocal_error = JA_SHEET_BORDER_SETTINGS_BUILDER_set_Method(NXOpen.Utilities.JAM.Lookup(this.Tag), method);
					if (__olocal_error != 0) { throw NXOpen.NXException.Create(__olocal_error); }
				}
			}
			/// <summary>
			/// Read-only access to the outer line's settings builder, the counterpart to
			/// InnerLineCFW with the same conversion and cast rules.
			/// </summary>
			public NXOpen.LineColorFontWidthBuilder OuterLineCFW
			{
				get
				{
					NXOpen.Utilities.JAM.StartCall();
					IntPtr outerLineCFW;
					int __olocal_error = JA_SHEET_BORDER_SETTINGS_BUILDER_get_OuterLineCFW(NXOpen.Utilities.JAM.Lookup(this.Tag), out outerLineCFW);
					if (__olocal_error != 0) { throw NXOpen.NXException.Create(__olocal_error); }
					return (NXOpen.LineColorFontWidthBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(outerLineCFW));
				}
			}
			/// <summary>
			/// The only property that converts between a managed object and a native handle in both
			/// directions; the other properties pass their value through unchanged or, for the
			/// three builders, only read.
			/// </summary>
			public NXOpen.NXColor TrimmingMarkColor
			{
				get
				{
					NXOpen.Utilities.JAM.StartCall();
					int trimmingMarkColor;
					int __olocal_error = JA_SHEET_BORDER_SETTINGS_BUILDER_get_TrimmingMarkColor(NXOpen.Utilities.JAM.Lookup(this.Tag), out trimmingMarkColor);
					if (__olocal_error != 0) { throw NXOpen.NXException.Create(__olocal_error); }
					// The int handle from the native getter is wrapped by NXColor.Factory._Get;
					// the wrapping happens only after the status check passes.
					return NXOpen.NXColor.Factory._Get(trimmingMarkColor);
				}
				set
				{
					NXOpen.Utilities.JAM.StartCall();
					NXOpen.NXColor trimmingMarkColor = value;
					// A null NXColor is sent as 0 instead of being dereferenced, so assigning null
					// never throws a NullReferenceException here. For example, TrimmingMarkColor =
					// null passes 0, and a colour with Handle 5 passes 5.
					int __olocal_error = JA_SHEET_BORDER_SETTINGS_BUILDER_set_TrimmingMarkColor(NXOpen.Utilities.JAM.Lookup(this.Tag), (trimmingMarkColor == null ) ? 0 : trimmingMarkColor.Handle);
					if (__olocal_error != 0) { throw NXOpen.NXException.Create(__olocal_error); }
				}
			}
			/// <summary>
			/// Double pass-through for trimming-mark length, with no managed-side check against
			/// TrimmingMarkWidth or any other value.
			/// </summary>
			public double TrimmingMarkLength
			{
				get
				{
					NXOpen.Utilities.JAM.StartCall();
					double trimmingMarkLength;
					int __olocal_error = JA_SHEET_BORDER_SETTINGS_BUILDER_get_TrimmingMarkLength(NXOpen.Utilities.JAM.Lookup(this.Tag), out trimmingMarkLength);
					if (__olocal_error != 0) { throw NXOpen.NXException.Create(__olocal_error); }
					return trimmingMarkLength;
				}
				set
				{
					NXOpen.Utilities.JAM.StartCall();
					double trimmingMarkLength = value;
					int __olocal_error = JA_SHEET_BORDER_SETTINGS_BUILDER_set_TrimmingMarkLength(NXOpen.Utilities.JAM.Lookup(this.Tag), trimmingMarkLength);
					if (__olocal_error != 0) { throw NXOpen.NXException.Create(__olocal_error); }
				}
			}
			/// <summary>
			/// Enum pass-through for TrimmingMarkStyleType, marshalled as its underlying integer.
			/// </summary>
			public NXOpen.Diagramming.TrimmingMarkStyleType TrimmingMarkStyle
			{
				get
				{
					NXOpen.Utilities.JAM.StartCall();
					NXOpen.Diagramming.TrimmingMarkStyleType trimmingMarkStyle;
					int __olocal_error = JA_SHEET_BORDER_SETTINGS_BUILDER_get_TrimmingMarkStyle(NXOpen.Utilities.JAM.Lookup(this.Tag), out trimmingMarkStyle);
					if (__olocal_error != 0) { throw NXOpen.NXException.Create(__olocal_error); }
					return trimmingMarkStyle;
				}
				set
				{
					NXOpen.Utilities.JAM.StartCall();
					NXOpen.Diagramming.TrimmingMarkStyleType trimmingMarkStyle = value;
					int __olocal_error = JA_SHEET_BORDER_SETTINGS_BUILDER_set_TrimmingMarkStyle(NXOpen.Utilities.JAM.Lookup(this.Tag), trimmingMarkStyle);
					if (__olocal_error != 0) { throw NXOpen.NXException.Create(__olocal_error); }
				}
			}
			/// <summary>
			/// Last of the double pass-throughs, with the same sequence as ArrowAngle.
			/// </summary>
			public double TrimmingMarkWidth
			{
				get
				{
					NXOpen.Utilities.JAM.StartCall();
					double trimmingMarkWidth;
					int __olocal_error = JA_SHEET_BORDER_SETTINGS_BUILDER_get_TrimmingMarkWidth(NXOpen.Utilities.JAM.Lookup(this.Tag), out trimmingMarkWidth);
					if (__olocal_error != 0) { throw NXOpen.NXException.Create(__olocal_error); }
					return trimmingMarkWidth;
				}
				set
				{
					NXOpen.Utilities.JAM.StartCall();
					double trimmingMarkWidth = value;
					int __olocal_error = JA_SHEET_BORDER_SETTINGS_BUILDER_set_TrimmingMarkWidth(NXOpen.Utilities.JAM.Lookup(this.Tag), trimmingMarkWidth);
					if (__olocal_error != 0) { throw NXOpen.NXException.Create(__olocal_error); }
				}
			}
			/// <summary>
			/// Imported from libpart instead of libjadiagramming, and declared to take a Tag value
			/// rather than an IntPtr pointer. The result flag is marshalled as one byte.
			/// </summary>
			[SuppressUnmanagedCodeSecurity]
			[DllImport("libpart", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_ICOMPONENT_BUILDER_validate")]
			private static extern int JA_ICOMPONENT_BUILDER_validate(/*IComponentBuilder**/ Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out /*logical*/ bool result);
			
			/// <summary>
			/// The only non-property member. The bool it returns comes straight from the native
			/// check, while a nonzero status throws instead, so false and an exception are two
			/// different outcomes.
			/// </summary>
			public bool Validate()
			{
				NXOpen.Utilities.JAM.StartCall();
				bool result;
				// Passes this.Tag directly instead of the JAM.Lookup result that every property
				// accessor uses, in line with the Tag-typed parameter of the libpart declaration.
				int __olocal_error = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
				if (__olocal_error != 0) { throw NXOpen.NXException.Create(__olocal_error); }
				return result;
			}
		}
	}
}
