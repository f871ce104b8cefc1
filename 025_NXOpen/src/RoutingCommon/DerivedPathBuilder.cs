/*
 * Exposes a derived-path builder's settings as properties: how the new path relates to its source
 * curves, how many points it gets, whether the picked curves stay shown, and the Section that
 * holds those curves. Each property forwards to one entry point in libroutingja. Every accessor
 * follows the same path. It runs JAM.StartCall and JAM.SetLicenseContext, turns this builder's Tag
 * into a native handle with JAM.Lookup, makes the call, and throws the NXException built from any
 * nonzero status. No value is cached on the managed side, so each read asks the native builder
 * again and each write reaches it at once.
 */
namespace NXOpen.RoutingCommon
{
	/// <summary>
	/// The suppression only silences a static-analysis rule and changes nothing when the code runs.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Gendarme.Rules.Performance", "AvoidUninstantiatedInternalClassesRule", Justification="For wrappers of unmanaged memory, some methods are exposed only because the functionality is pro" +
		"vided by the unmanaged class and we want to allow access to the same through mana" +
		"ged code.")]
	public class DerivedPathBuilder : Builder
	{
		/// <summary>
		/// Type definition for various types of path association for derived path.
		/// </summary>
		public enum AssociativityType
		{
			/// <summary>
			/// Members take the default ordinals, Associative as 0 and Copy as 1, and that integer
			/// is what crosses to the native side, so reordering or inserting members changes what
			/// the native builder receives.
			/// </summary>
			Associative,
			Copy
		};

		/// <summary>
		/// Type definition for various display types of the selected curve.
		/// </summary>
		public enum SelectedCurveStatus
		{
			/// <summary>
			/// Visible marshals as 0 and Hidden as 1; the same ordinal rule as for
			/// AssociativityType applies, so these positions must stay as they are.
			/// </summary>
			Visible,
			Hidden
		};

		/// <summary>
		/// Each import binds by its EntryPoint string, not by the managed method name, and uses the
		/// Cdecl convention; the Int32 it returns is a status where 0 means success.
		/// SuppressUnmanagedCodeSecurity drops the per-call stack walk for unmanaged-code
		/// permission.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_DERIVED_PATH_BUILDER_get_Associativity", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
		[global::System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern global::System.Int32 JA_ROUTINGCOMMON_DERIVED_PATH_BUILDER_get_Associativity(global::System.IntPtr builder, out NXOpen.RoutingCommon.DerivedPathBuilder.AssociativityType associativity);

		[global::System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_DERIVED_PATH_BUILDER_set_Associativity", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
		[global::System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern global::System.Int32 JA_ROUTINGCOMMON_DERIVED_PATH_BUILDER_set_Associativity(global::System.IntPtr builder, NXOpen.RoutingCommon.DerivedPathBuilder.AssociativityType associativity);

		/// <summary>
		/// The Section comes back as a raw pointer, not a Tag, so the CurveSelection getter passes
		/// it through JAM.Lookup before handing it to NXObjectManager.Get.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_DERIVED_PATH_BUILDER_get_curve_selection", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
		[global::System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern global::System.Int32 JA_ROUTINGCOMMON_DERIVED_PATH_BUILDER_get_curve_selection(global::System.IntPtr builder, out global::System.IntPtr curveSelection);

		[global::System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_DERIVED_PATH_BUILDER_get_NumberOfPoints", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
		[global::System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern global::System.Int32 JA_ROUTINGCOMMON_DERIVED_PATH_BUILDER_get_NumberOfPoints(global::System.IntPtr builder, out global::System.Int32 nPoints);

		/// <summary>
		/// The count is passed by value as a plain Int32; nothing on this side limits its range.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_DERIVED_PATH_BUILDER_set_NumberOfPoints", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
		[global::System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern global::System.Int32 JA_ROUTINGCOMMON_DERIVED_PATH_BUILDER_set_NumberOfPoints(global::System.IntPtr builder, global::System.Int32 nPoints);

		[global::System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_DERIVED_PATH_BUILDER_get_SelectedCurveVisibility", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
		[global::System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern global::System.Int32 JA_ROUTINGCOMMON_DERIVED_PATH_BUILDER_get_SelectedCurveVisibility(global::System.IntPtr builder, out NXOpen.RoutingCommon.DerivedPathBuilder.SelectedCurveStatus status);

		[global::System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_DERIVED_PATH_BUILDER_set_SelectedCurveVisibility", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
		[global::System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern global::System.Int32 JA_ROUTINGCOMMON_DERIVED_PATH_BUILDER_set_SelectedCurveVisibility(global::System.IntPtr builder, NXOpen.RoutingCommon.DerivedPathBuilder.SelectedCurveStatus status);

		/// <summary>
		/// Adds no setup of its own and only runs the base Builder initialization.
		/// </summary>
		internal void initialize()
		{
			base.initialize();
		}

		/// <summary>
		/// Returns/sets the  <see cref="NXOpen.RoutingCommon.DerivedPathBuilder.AssociativityType">AssociativityType</see> of the derived path.
		/// </summary>
		public NXOpen.RoutingCommon.DerivedPathBuilder.AssociativityType Associativity
		{
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="Method close to original intent")]
			get
			{
				// Every accessor runs StartCall with the routing_base name and then
				// SetLicenseContext before touching the native builder; new members follow the
				// same pair in the same order.
				NXOpen.Utilities.JAM.StartCall("routing_base");
				NXOpen.Utilities.JAM.SetLicenseContext();
				
				NXOpen.RoutingCommon.DerivedPathBuilder.AssociativityType result;
				// JAM.Lookup turns this object's Tag into the native handle the entry point
				// expects; the out value is handed back only after the status check below passes.
				global::System.Int32 jaReturnValue = JA_ROUTINGCOMMON_DERIVED_PATH_BUILDER_get_Associativity(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
				
				if (jaReturnValue != 0)
				{
					// Any nonzero status becomes an NXException built from that code, so a failed
					// read never returns a value.
					throw NXException.Create(jaReturnValue);
				}
				
				return result;
			}
			
			set
			{
				NXOpen.Utilities.JAM.StartCall("routing_base");
				NXOpen.Utilities.JAM.SetLicenseContext();
				
				// The cast is to the same enum type, so the value passes through unchanged; an
				// out-of-range integer cast into the enum is not caught here and reaches the
				// native side as is.
				global::NXOpen.RoutingCommon.DerivedPathBuilder.AssociativityType valueCopy = (NXOpen.RoutingCommon.DerivedPathBuilder.AssociativityType)(value);
				global::System.Int32 jaReturnValue = JA_ROUTINGCOMMON_DERIVED_PATH_BUILDER_set_Associativity(NXOpen.Utilities.JAM.Lookup(this.Tag), valueCopy);
				
				if (jaReturnValue != 0)
				{
					throw NXException.Create(jaReturnValue);
				}
			}
		}


		/// <summary>
		/// Returns the curve selection Section for the derived path.
		/// </summary>
		public NXOpen.Section CurveSelection
		{
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="Method close to original intent")]
			get
			{
				NXOpen.Utilities.JAM.StartCall("routing_base");
				NXOpen.Utilities.JAM.SetLicenseContext();
				
				global::System.IntPtr result;
				// On a nonzero status the pointer is discarded and no lookup happens.
				global::System.Int32 jaReturnValue = JA_ROUTINGCOMMON_DERIVED_PATH_BUILDER_get_curve_selection(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
				
				if (jaReturnValue != 0)
				{
					throw NXException.Create(jaReturnValue);
				}
				
				// The pointer is mapped back through JAM.Lookup, NXObjectManager.Get yields the
				// managed object for it, and the cast throws InvalidCastException if that object
				// is some type other than Section.
				return (NXOpen.Section)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result));
			}
		}


		/// <summary>
		/// Returns/sets the number of points on the Derived Path.
		/// </summary>
		public System.Int32 NumberOfPoints
		{
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="Method close to original intent")]
			get
			{
				NXOpen.Utilities.JAM.StartCall("routing_base");
				NXOpen.Utilities.JAM.SetLicenseContext();
				
				System.Int32 result;
				// Reads the current point count straight from the native builder.
				global::System.Int32 jaReturnValue = JA_ROUTINGCOMMON_DERIVED_PATH_BUILDER_get_NumberOfPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
				
				if (jaReturnValue != 0)
				{
					throw NXException.Create(jaReturnValue);
				}
				
				return result;
			}
			
			set
			{
				NXOpen.Utilities.JAM.StartCall("routing_base");
				NXOpen.Utilities.JAM.SetLicenseContext();
				
				// Zero, negative or very large counts are not checked here; the native builder
				// decides, and if it rejects one that surfaces as the NXException below.
				System.Int32 valueCopy = (System.Int32)(value);
				global::System.Int32 jaReturnValue = JA_ROUTINGCOMMON_DERIVED_PATH_BUILDER_set_NumberOfPoints(NXOpen.Utilities.JAM.Lookup(this.Tag), valueCopy);
				
				if (jaReturnValue != 0)
				{
					throw NXException.Create(jaReturnValue);
				}
			}
		}


		/// <summary>
		/// Returns/sets the  <see cref="NXOpen.RoutingCommon.DerivedPathBuilder.SelectedCurveStatus">SelectedCurveStatus</see> for
		/// derived path.
		/// </summary>
		public NXOpen.RoutingCommon.DerivedPathBuilder.SelectedCurveStatus SelectedCurveVisibility
		{
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="Method close to original intent")]
			get
			{
				NXOpen.Utilities.JAM.StartCall("routing_base");
				NXOpen.Utilities.JAM.SetLicenseContext();
				
				NXOpen.RoutingCommon.DerivedPathBuilder.SelectedCurveStatus result;
				// The status arrives through an enum out parameter, so a native integer other than
				// 0 or 1 would come back as an unnamed SelectedCurveStatus value rather than fail.
				global::System.Int32 jaReturnValue = JA_ROUTINGCOMMON_DERIVED_PATH_BUILDER_get_SelectedCurveVisibility(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
				
				if (jaReturnValue != 0)
				{
					throw NXException.Create(jaReturnValue);
				}
				
				return result;
			}
			
			set
			{
				NXOpen.Utilities.JAM.StartCall("routing_base");
				NXOpen.Utilities.JAM.SetLicenseContext();
				
				global::NXOpen.RoutingCommon.DerivedPathBuilder.SelectedCurveStatus valueCopy = (NXOpen.RoutingCommon.DerivedPathBuilder.SelectedCurveStatus)(value);
				// Hidden is sent as 1 and Visible as 0, the ordinals of the enum.
				global::System.Int32 jaReturnValue = JA_ROUTINGCOMMON_DERIVED_PATH_BUILDER_set_SelectedCurveVisibility(NXOpen.Utilities.JAM.Lookup(this.Tag), valueCopy);
				
				if (jaReturnValue != 0)
				{
					throw NXException.Create(jaReturnValue);
				}
			}
		}


		/// <summary>
		/// Protected internal, so only this assembly or derived classes can construct one; it does
		/// nothing beyond the implicit base constructor.
		/// </summary>
		protected internal DerivedPathBuilder()
		{
		}
	}
}
