/*
 * Gives access to the part placement builder held by an edit-placement builder. It does this
 * through one read-only property that forwards to libroutingja and throws NXException on a nonzero
 * status.
 */
namespace NXOpen.RoutingCommon
{
	public class EditPlacementBuilder : Builder
	{
		/// <summary>
		/// The nested builder comes back as a raw pointer, which the getter maps to a managed
		/// object.
		/// </summary>
		[global::System.Runtime.InteropServices.DllImport("libroutingja", EntryPoint="XJA_ROUTINGCOMMON_EDITPLACEMENTBUILDER_get_PartPlacementBuilder", CallingConvention=global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet=global::System.Runtime.InteropServices.CharSet.Ansi)]
		[global::System.Security.SuppressUnmanagedCodeSecurity()]
		private static extern global::System.Int32 JA_ROUTINGCOMMON_EDITPLACEMENTBUILDER_get_PartPlacementBuilder(global::System.IntPtr builder, out global::System.IntPtr partPlacementBuilder);

		internal void initialize()
		{
			base.initialize();
		}

		/// <summary>
		/// Gets the  <see cref="NXOpen.RoutingCommon.PartPlacementBuilder">PartPlacementBuilder</see> object for resuing some important functions, such as part manager dialog, ensure placement and edit nurbs attributes.
		/// </summary>
		public NXOpen.RoutingCommon.PartPlacementBuilder PartPlacementBuilder
		{
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1024:UsePropertiesWhereAppropriate", Justification="Method close to original intent")]
			get
			{
				NXOpen.Utilities.JAM.StartCall("routing_base");
				NXOpen.Utilities.JAM.SetLicenseContext();
				
				global::System.IntPtr result;
				global::System.Int32 jaReturnValue = JA_ROUTINGCOMMON_EDITPLACEMENTBUILDER_get_PartPlacementBuilder(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
				
				if (jaReturnValue != 0)
				{
					throw NXException.Create(jaReturnValue);
				}
				
				// JAM.Lookup and NXObjectManager.Get turn the pointer into the managed wrapper,
				// and the cast throws InvalidCastException if that object is not a
				// PartPlacementBuilder.
				return (NXOpen.RoutingCommon.PartPlacementBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result));
			}
		}


		/// <summary>
		/// Empty and protected internal, so only this assembly or subclasses construct it.
		/// </summary>
		protected internal EditPlacementBuilder()
		{
		}
	}
}
