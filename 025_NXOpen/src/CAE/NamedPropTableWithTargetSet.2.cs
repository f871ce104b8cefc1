using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
	/// <summary>
	/// Named Property Table Holder where the model pointed to by the <see cref="NXOpen.CAE.NamedPropTableWithTargetSet.TargetSetManager">NXOpen.CAE.NamedPropTableWithTargetSet.TargetSetManager</see> 
	/// is the model of the property.
	/// </summary>
	public partial class NamedPropTableWithTargetSet : NamedPropertyTable
	{
		#region Overloaded Constructors
		/// <summary>
		/// Only this getter is declared here; the other members are inherited from
		/// NamedPropertyTable.
		/// </summary>
		[DllImport ("libfemg", EntryPoint="XJA_FEM_NAMED_PT_WTS_get_target_set_manager", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_FEM_NAMED_PT_WTS_get_target_set_manager(Tag self, out Tag targetSetManager);
		protected internal NamedPropTableWithTargetSet()
		{}
		internal void initialize()
		{
			base.initialize();
		}
#endregion

		/// <summary>
		/// The set manager that specifies the model to which this object belongs.
		/// </summary>
		public SetManager TargetSetManager
		{
			get 
			{
				// Two license features are named for this call, where the base class getters name
				// one.
				NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
				Tag targetSetManager;
				int err;
				err = JA_FEM_NAMED_PT_WTS_get_target_set_manager(Tag, out targetSetManager);
				if ((err) != global::NXOpen.NXException.Error.__UNDOCUMENTED_OK)
				{
					throw NXException.Create(err);
				}
				// The set manager tag is mapped to its managed object and cast to SetManager, so a
				// different object type would throw on the cast.
				return (SetManager)NXObjectManager.Get(targetSetManager);
			}
		}
	}
}
