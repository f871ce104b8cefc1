/*
 * Exposes a native pin jig feature builder from libshipja as managed properties. Every accessor
 * calls JAM.StartCall, hands the native call this builder's pointer from JAM.Lookup(Tag), and
 * turns a nonzero status into an NXException. Collector, spreadsheet and edge-selection properties
 * are read-only and resolve a returned native pointer through JAM.Lookup and NXObjectManager.Get.
 * OrientationCsys instead exchanges a Tag directly. DrawingSuffixName converts between managed
 * strings and native text, freeing the text it allocates.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.Features.ShipDesign
{
	public class PinJigBuilder : FeatureBuilder
	{
		/// <summary>
		/// Each import returns an int status, zero for success. Getters receive their result
		/// through an out parameter.
		/// </summary>
		[DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PIN_JIG_BUILDER_get_AdditionalStructures")]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_PIN_JIG_BUILDER_get_AdditionalStructures(System.IntPtr builder, out System.IntPtr additionalStructures);
		[DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PIN_JIG_BUILDER_get_DrawingSuffixName")]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_PIN_JIG_BUILDER_get_DrawingSuffixName(System.IntPtr builder, out System.IntPtr drawingSuffixName);
		[SuppressUnmanagedCodeSecurity]
		[DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PIN_JIG_BUILDER_set_DrawingSuffixName")]
		static extern int JA_PIN_JIG_BUILDER_set_DrawingSuffixName(System.IntPtr builder, System.IntPtr drawingSuffixName);
		/// <summary>
		/// OrientationCsys is the one native accessor typed with Tag rather than a pointer, so its
		/// getter skips the pointer lookup.
		/// </summary>
		[SuppressUnmanagedCodeSecurity]
		[DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PIN_JIG_BUILDER_get_OrientationCsys")]
		static extern int JA_PIN_JIG_BUILDER_get_OrientationCsys(System.IntPtr builder, out Tag orientation);
		[DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PIN_JIG_BUILDER_set_OrientationCsys")]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_PIN_JIG_BUILDER_set_OrientationCsys(System.IntPtr builder, Tag orientation);
		[SuppressUnmanagedCodeSecurity]
		[DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PIN_JIG_BUILDER_get_PinJigData")]
		static extern int JA_PIN_JIG_BUILDER_get_PinJigData(System.IntPtr builder, out System.IntPtr pinJigData);
		[SuppressUnmanagedCodeSecurity]
		[DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PIN_JIG_BUILDER_get_Plates")]
		static extern int JA_PIN_JIG_BUILDER_get_Plates(System.IntPtr builder, out System.IntPtr plates);
		[SuppressUnmanagedCodeSecurity]
		[DllImport ("libshipja", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_PIN_JIG_BUILDER_get_XDirectionEdge")]
		static extern int JA_PIN_JIG_BUILDER_get_XDirectionEdge(System.IntPtr builder, out System.IntPtr xDirectionEdge);
		/// <summary>
		/// Construction is limited to this assembly and subclasses; initialize just calls the base
		/// builder's initialize.
		/// </summary>
		protected internal PinJigBuilder() {}
		internal void initialize()
		{
			base.initialize();
		}
		public ScCollector AdditionalStructures
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				System.IntPtr additionalStructures;
				// Plates and AdditionalStructures both return ScCollector objects through the same
				// lookup path.
				int __jamstatus = JA_PIN_JIG_BUILDER_get_AdditionalStructures(NXOpen.Utilities.JAM.Lookup(Tag), out additionalStructures);
				if (__jamstatus != 0)
				{
					throw NXException.Create(__jamstatus);
				}
				// The cast throws InvalidCastException if the resolved object is not an
				// ScCollector.
				return (NXOpen.Features.ShipDesign.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(additionalStructures));
			}
		}
		public string DrawingSuffixName
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				System.IntPtr drawingSuffixName;
				int __jamstatus = JA_PIN_JIG_BUILDER_get_DrawingSuffixName(NXOpen.Utilities.JAM.Lookup(Tag), out drawingSuffixName);
				if (__jamstatus != 0)
				{
					throw NXException.Create(__jamstatus);
				}
				// The native text is converted to a managed string only after the status check, so
				// a failed call never reads an unset pointer.
				return NXOpen.Utilities.JAM.ToStringFromText(drawingSuffixName);
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_ship_mfg_prep");
				// JAM.ToText allocates native text that this setter must release itself.
				System.IntPtr drawingSuffixName = NXOpen.Utilities.JAM.ToText(value);
				int __jamstatus = JA_PIN_JIG_BUILDER_set_DrawingSuffixName(NXOpen.Utilities.JAM.Lookup(Tag), drawingSuffixName);
				// Freeing happens before the status check, so the text is released on both success
				// and failure; moving it after the throw would leak on error.
				NXOpen.Utilities.JAM.TextFree(drawingSuffixName);
				if (__jamstatus != 0)
				{
					throw NXException.Create(__jamstatus);
				}
			}
		}
		public NXOpen.CoordinateSystem OrientationCsys
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				Tag orientation;
				// The native side writes a Tag here, so NXObjectManager.Get takes it directly
				// without JAM.Lookup.
				int __jamstatus = JA_PIN_JIG_BUILDER_get_OrientationCsys(NXOpen.Utilities.JAM.Lookup(Tag), out orientation);
				if (__jamstatus != 0)
				{
					throw NXException.Create(__jamstatus);
				}
				// A returned tag resolves to a CoordinateSystem; the cast throws if it resolves to
				// another type.
				return (NXOpen.CoordinateSystem)NXOpen.Utilities.NXObjectManager.Get(orientation);
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_ship_mfg_prep");
				NXOpen.CoordinateSystem orientation = value;
				// A null value is sent as Tag 0. The cast to System.Object forces a reference
				// comparison, so any overloaded == is bypassed.
				int __jamstatus = JA_PIN_JIG_BUILDER_set_OrientationCsys(NXOpen.Utilities.JAM.Lookup(Tag), (System.Object)orientation == null ? (Tag)0 : orientation.Tag);
				if (__jamstatus != 0)
				{
					throw NXException.Create(__jamstatus);
				}
			}
		}
		public SteelFeatureSpreadsheetBuilder PinJigData
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				System.IntPtr pinJigData;
				int __jamstatus = JA_PIN_JIG_BUILDER_get_PinJigData(NXOpen.Utilities.JAM.Lookup(Tag), out pinJigData);
				if (__jamstatus != 0)
				{
					throw NXException.Create(__jamstatus);
				}
				// Same pointer lookup as the collectors, cast to SteelFeatureSpreadsheetBuilder.
				return (NXOpen.Features.ShipDesign.SteelFeatureSpreadsheetBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(pinJigData));
			}
		}
		public ScCollector Plates
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				System.IntPtr plates;
				int __jamstatus = JA_PIN_JIG_BUILDER_get_Plates(NXOpen.Utilities.JAM.Lookup(Tag), out plates);
				if (__jamstatus != 0)
				{
					throw NXException.Create(__jamstatus);
				}
				return (NXOpen.Features.ShipDesign.ScCollector)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(plates));
			}
		}
		public NXOpen.SelectEdge XDirectionEdge
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall();
				System.IntPtr xDirectionEdge;
				int __jamstatus = JA_PIN_JIG_BUILDER_get_XDirectionEdge(NXOpen.Utilities.JAM.Lookup(Tag), out xDirectionEdge);
				if (__jamstatus != 0)
				{
					throw NXException.Create(__jamstatus);
				}
				// Unlike the other getters, this call passes the type name "NXOpen.SelectEdge" to
				// NXObjectManager.Get along with the tag.
				return (NXOpen.SelectEdge)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(xDirectionEdge), "NXOpen.SelectEdge");
			}
		}
	}
}
