/*
 * Wraps a native boundary-condition builder held by the libfemg library. Each public member passes
 * this object's Tag to one P/Invoke entry point, turns a nonzero return code into an NXException,
 * and maps any tag it gets back to its managed wrapper through NXObjectManager. The label, name,
 * folder and committed condition live on the native side and no managed field caches them, so
 * every getter reads fresh native state. Each member calls JAM.StartCall with the same two
 * arguments before it crosses into native code.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
	/// <summary>
	/// Represents the Boundary-condition Builder
	/// </summary>
	public class DramerelBCBuilder : NXObject
	{
		// class members
		[DllImport ("libfemg", EntryPoint = "XJA_DRAMEREL_BC_BUILDER_commit_bc", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DRAMEREL_BC_BUILDER_commit_bc(Tag bcManager, out Tag bc);

		/// <summary>
		/// Same signature as the commit_bc import; only the native entry point differs, which is
		/// what separates CommitAddBc from CommitBc.
		/// </summary>
		[DllImport ("libfemg", EntryPoint = "XJA_DRAMEREL_BC_BUILDER_commit_add_bc", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DRAMEREL_BC_BUILDER_commit_add_bc(Tag bcManager, out Tag bc);

		[DllImport ("libfemg", EntryPoint = "XJA_DRAMEREL_BC_BUILDER_destroy", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DRAMEREL_BC_BUILDER_destroy(Tag bcManager);

		[DllImport ("libfemg", EntryPoint = "XJA_DRAMEREL_BC_BUILDER_get_bc", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DRAMEREL_BC_BUILDER_get_bc(Tag bcManager, out Tag bc);

		[DllImport ("libfemg", EntryPoint = "XJA_DRAMEREL_BC_BUILDER_get_bc_label", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DRAMEREL_BC_BUILDER_get_bc_label(Tag bcManager, out int label);

		[DllImport ("libfemg", EntryPoint = "XJA_DRAMEREL_BC_BUILDER_set_bc_label", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DRAMEREL_BC_BUILDER_set_bc_label(Tag bcManager, int label);

		/// <summary>
		/// The name comes back as a raw pointer to locale-encoded text, which the BcName getter
		/// converts with JAM.ToStringFromLocale.
		/// </summary>
		[DllImport ("libfemg", EntryPoint = "XJA_DRAMEREL_BC_BUILDER_get_bc_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DRAMEREL_BC_BUILDER_get_bc_name(Tag bcManager, out IntPtr name);

		/// <summary>
		/// Takes a pointer made by JAM.ToLocaleString; the BcName setter frees that buffer after
		/// the call returns.
		/// </summary>
		[DllImport ("libfemg", EntryPoint = "XJA_DRAMEREL_BC_BUILDER_set_bc_name", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DRAMEREL_BC_BUILDER_set_bc_name(Tag bcManager, IntPtr name);

		[DllImport ("libfemg", EntryPoint = "XJA_DRAMEREL_BC_BUILDER_get_destination_folder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DRAMEREL_BC_BUILDER_get_destination_folder(Tag bcManager, out Tag folder);

		[DllImport ("libfemg", EntryPoint = "XJA_DRAMEREL_BC_BUILDER_set_destination_folder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DRAMEREL_BC_BUILDER_set_destination_folder(Tag bcManager, Tag folder);

		[DllImport ("libfemg", EntryPoint = "XJA_DRAMEREL_BC_BUILDER_get_property_table", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DRAMEREL_BC_BUILDER_get_property_table(Tag bcManager, out Tag propertyTable);

		[DllImport ("libfemg", EntryPoint = "XJA_DRAMEREL_BC_BUILDER_get_target_set_manager", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_DRAMEREL_BC_BUILDER_get_target_set_manager(Tag bcManager, out Tag targetSetManager);
	
		/// <summary>
		/// Protected internal, so code in other assemblies can reach this constructor only through
		/// a subclass.
		/// </summary>
		protected internal DramerelBCBuilder() {}
		/// <summary>
		/// Adds no state of its own and only runs the base class initialization.
		/// </summary>
		internal void initialize()
		{
			base.initialize();
		}
		/// <summary>
		/// Creates a boundary condition based on widget data and commits it to the database.
		/// </summary>
		/// 
		/// <returns> A newly created boundary condition. </returns> 
		public NXOpen.CAE.DramerelBC CommitBc()
		{
			// StartCall runs before the native call, so it also runs for a commit that then fails.
			NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
			{
				NXOpen.Tag bc;
				int propErr;
				propErr = JA_DRAMEREL_BC_BUILDER_commit_bc(this.Tag, out bc);
				// On a nonzero code the out tag is never read, and no wrapper is looked up.
				if (propErr != 0)
					throw NXException.Create(propErr);
				
				// The tag returned by the native commit is mapped to its managed wrapper and cast
				// to DramerelBC; an object of another type would make the cast throw
				// InvalidCastException.
				NXOpen.CAE.DramerelBC returnValue = (NXOpen.CAE.DramerelBC)NXOpen.Utilities.NXObjectManager.Get(bc);
				return returnValue;
			}
		}
		/// <summary>
		/// Creates a boundary condition which can be added to another boundary condition based on widget data and created in the database.
		/// </summary>
		/// 
		/// <returns> An additive boundary condition. </returns> 
		public NXOpen.CAE.DramerelBC CommitAddBc()
		{
			// Same flow as CommitBc, with the additive native entry point; the result is cast to
			// DramerelBC the same way.
			NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
			{
				NXOpen.Tag bc;
				int propErr;
				propErr = JA_DRAMEREL_BC_BUILDER_commit_add_bc(this.Tag, out bc);
				if (propErr != 0)
					throw NXException.Create(propErr);
				
				NXOpen.CAE.DramerelBC returnValue = (NXOpen.CAE.DramerelBC)NXOpen.Utilities.NXObjectManager.Get(bc);
				return returnValue;
			}
		}
		/// <summary>
		/// Destroys the builder.
		/// </summary>
		public void Destroy()
		{
			NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
			{
				int propErr;
				// Only the builder's tag goes to native code, and no managed state changes here
				// whether the call succeeds or throws.
				propErr = JA_DRAMEREL_BC_BUILDER_destroy(this.Tag);
				if (propErr != 0)
					throw NXException.Create(propErr);
				
			}
		}
		/// <summary>
		/// Returns the boundary condition that has been committed.
		/// </summary>
		public NXOpen.CAE.DramerelBC Bc
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
				{
					int propErr;
					NXOpen.Tag bc;
					// Reads the committed condition from native state on every access, so two
					// reads can return different wrappers if a commit runs in between.
					propErr = JA_DRAMEREL_BC_BUILDER_get_bc(this.Tag, out bc);
					if (propErr != 0)
						throw NXException.Create(propErr);
					
					NXOpen.CAE.DramerelBC returnValue = (NXOpen.CAE.DramerelBC)NXOpen.Utilities.NXObjectManager.Get(bc);
					return returnValue;
				}
			}
		}
		/// <summary>
		/// Label that will be given to the boundary condition
		/// </summary>
		public int BcLabel
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
				{
					int propErr;
					int label;
					// The label is a plain int copied out of native memory, with no managed
					// conversion.
					propErr = JA_DRAMEREL_BC_BUILDER_get_bc_label(this.Tag, out label);
					if (propErr != 0)
						throw NXException.Create(propErr);
					
					int returnValue = label;
					return returnValue;
				}
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
				{
					// No range check happens here, so any int, including zero or a negative value,
					// goes straight to the native setter, and it decides whether the value is
					// valid.
					int label = value;
					int propErr;
					propErr = JA_DRAMEREL_BC_BUILDER_set_bc_label(this.Tag, label);
					if (propErr != 0)
						throw NXException.Create(propErr);
					
				}
			}
		}
		/// <summary>
		/// Name that will be given to the boundary condition.
		/// </summary>
		public string BcName
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
				{
					int propErr;
					IntPtr name;
					propErr = JA_DRAMEREL_BC_BUILDER_get_bc_name(this.Tag, out name);
					if (propErr != 0)
						throw NXException.Create(propErr);
					
					// The pointer from native code is turned into a managed string using the
					// locale conversion that matches the one the setter uses.
					string returnValue = NXOpen.Utilities.JAM.ToStringFromLocale(name);
					return returnValue;
				}
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
				{
					// Conversion happens before the try block, so if it throws there is no buffer
					// to free and the finally block is never entered.
					IntPtr name = NXOpen.Utilities.JAM.ToLocaleString(value);
					try
					{
						int propErr;
						// A nonzero code throws from inside the try, and the finally block still
						// frees the locale buffer before the exception leaves.
						propErr = JA_DRAMEREL_BC_BUILDER_set_bc_name(this.Tag, name);
						if (propErr != 0)
							throw NXException.Create(propErr);
						
					}
					finally
					{
						// Runs on success and on failure, so the unmanaged copy of the name is
						// released each time the setter runs.
						NXOpen.Utilities.JAM.FreeLocaleString(name);
					}
				}
			}
		}
		/// <summary>
		/// Defines the folder where the boundary condition will be created
		/// </summary>
		public NXOpen.CAE.DramerelLbcFolder DestinationFolder
		{
			get
			{
				NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
				{
					NXOpen.Tag folder;
					int propErr;
					propErr = JA_DRAMEREL_BC_BUILDER_get_destination_folder(this.Tag, out folder);
					if (propErr != 0)
						throw NXException.Create(propErr);
					
					// The returned tag is cast to DramerelLbcFolder; an object of another type
					// would make the cast throw InvalidCastException.
					NXOpen.CAE.DramerelLbcFolder returnValue = (NXOpen.CAE.DramerelLbcFolder)NXOpen.Utilities.NXObjectManager.Get(folder);
					return returnValue;
				}
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
				{
					NXOpen.CAE.DramerelLbcFolder folder = value;
					int propErr;
					// A null folder is sent as Tag.Null instead of throwing
					// NullReferenceException, and the native setter decides what a null folder
					// means.
					propErr = JA_DRAMEREL_BC_BUILDER_set_destination_folder(this.Tag, folder != null ? folder.Tag : NXOpen.Tag.Null);
					if (propErr != 0)
						throw NXException.Create(propErr);
					
				}
			}
		}
		/// <summary>
		/// reserved
		/// </summary>
		public NXOpen.CAE.PropertyTable PropertyTable
		{
			// Read-only: no setter exists, so callers get the table through this getter and change
			// it through the PropertyTable object itself.
			get
			{
				NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
				{
					NXOpen.Tag propertyTable;
					int propErr;
					propErr = JA_DRAMEREL_BC_BUILDER_get_property_table(this.Tag, out propertyTable);
					if (propErr != 0)
						throw NXException.Create(propErr);
					
					// The wrapper comes from the tag the native builder holds; each read repeats
					// the native lookup.
					NXOpen.CAE.PropertyTable returnValue = (NXOpen.CAE.PropertyTable)NXOpen.Utilities.NXObjectManager.Get(propertyTable);
					return returnValue;
				}
			}
		}
		/// <summary>
		/// Widget that provides access to the set manager.
		/// </summary>
		public NXOpen.CAE.SetManager TargetSetManager
		{
			// Read-only like PropertyTable; target sets are reached through the returned
			// SetManager rather than set on the builder.
			get
			{
				NXOpen.Utilities.JAM.StartCall("nx_masterfem","nx_design_dramerel");
				{
					NXOpen.Tag targetSetManager;
					int propErr;
					propErr = JA_DRAMEREL_BC_BUILDER_get_target_set_manager(this.Tag, out targetSetManager);
					if (propErr != 0)
						throw NXException.Create(propErr);
					
					// The tag is mapped and cast to SetManager, so an object of another type would
					// make this cast throw InvalidCastException.
					NXOpen.CAE.SetManager returnValue = (NXOpen.CAE.SetManager)NXOpen.Utilities.NXObjectManager.Get(targetSetManager);
					return returnValue;
				}
			}
		}
	}
}
