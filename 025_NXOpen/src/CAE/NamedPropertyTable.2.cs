/*
 * Exposes a native named property table: descriptor type, language name and solver name as
 * strings, the underlying PropertyTable object, and a label that can be read and written. Every
 * accessor passes the object's own Tag straight to a libfemg entry point, checks the returned
 * status and converts the output. String outputs arrive as native pointers and are turned into
 * managed strings. The table arrives as a Tag that is resolved through NXObjectManager. Nothing is
 * cached, so each read goes back to native code and reflects its current state.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.CAE
{
	/// <summary>
	/// Class NamedPropertyTable
	/// </summary>
	public partial class NamedPropertyTable : NXObject
	{
		#region Overloaded Constructors
		/// <summary>
		/// These entry points take the Tag itself rather than a pointer from JAM.Lookup, and they
		/// return strings as raw pointers and the property table as a Tag.
		/// </summary>
		[DllImport ("libfemg", EntryPoint="XJA_FEM_NAMED_PT_get_descriptor_type", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_FEM_NAMED_PT_get_descriptor_type(Tag namedPropertyTableHolder, out IntPtr descriptorType);
		[DllImport ("libfemg", EntryPoint="XJA_FEM_NAMED_PT_get_label", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_FEM_NAMED_PT_get_label(Tag namedPropertyTableHolder, out int namedPropertyTableHolderLabel);
		[DllImport ("libfemg", EntryPoint="XJA_FEM_NAMED_PT_set_label", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_FEM_NAMED_PT_set_label(Tag namedPropertyTableHolder, int namedPropertyTableHolderLabel);
		[DllImport ("libfemg", EntryPoint="XJA_FEM_NAMED_PT_get_language_name", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_FEM_NAMED_PT_get_language_name(Tag namedPropertyTableHolder, out IntPtr languageName);
		[DllImport ("libfemg", EntryPoint="XJA_FEM_NAMED_PT_get_property_table", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_FEM_NAMED_PT_get_property_table(Tag namedPropertyTableHolder, out Tag namedPropertyTableHolderPropertyTable);
		[DllImport ("libfemg", EntryPoint="XJA_FEM_NAMED_PT_get_solver_name", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_FEM_NAMED_PT_get_solver_name(Tag namedPropertyTableHolder, out IntPtr solverName);
		/// <summary>
		/// The constructor is empty and not public; initialize completes setup by deferring to the
		/// NXObject base.
		/// </summary>
		protected internal NamedPropertyTable()
		{}
		internal void initialize()
		{
			base.initialize();
		}
#endregion

		/// <summary>
		/// The name of the property table descriptor
		/// </summary>
		public string DescriptorType
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall("nx_masterfem");
				IntPtr descriptorType;
				int err;
				err = JA_FEM_NAMED_PT_get_descriptor_type(Tag, out descriptorType);
				if ((err) != global::NXOpen.NXException.Error.__UNDOCUMENTED_OK)
				{
					throw NXException.Create(err);
				}
				// The pointer is converted with the locale-aware helper; LanguageName and
				// SolverName follow the same path, so all three string properties decode text the
				// same way.
				return NXOpen.Utilities.JAM.ToStringFromLocale(descriptorType);
			}
		}
		/// <summary>
		/// The published label for this object.
		/// </summary>
		public int Label
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall("nx_masterfem");
				int namedPropertyTableHolderLabel;
				int err;
				err = JA_FEM_NAMED_PT_get_label(Tag, out namedPropertyTableHolderLabel);
				if ((err) != global::NXOpen.NXException.Error.__UNDOCUMENTED_OK)
				{
					throw NXException.Create(err);
				}
				return (int)namedPropertyTableHolderLabel;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_masterfem");
				// The value is forwarded unchanged and managed code checks neither range nor
				// uniqueness, so any rejection comes back only as an error status that becomes an
				// NXException.
				int namedPropertyTableHolderLabel = (int)value;
				int err;
				err = JA_FEM_NAMED_PT_set_label(Tag, namedPropertyTableHolderLabel);
				if ((err) != global::NXOpen.NXException.Error.__UNDOCUMENTED_OK)
				{
					throw NXException.Create(err);
				}
			}
		}
		/// <summary>
		/// The name of the language destination for the property table.
		/// </summary>
		public string LanguageName
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall("nx_masterfem");
				IntPtr languageName;
				int err;
				err = JA_FEM_NAMED_PT_get_language_name(Tag, out languageName);
				if ((err) != global::NXOpen.NXException.Error.__UNDOCUMENTED_OK)
				{
					throw NXException.Create(err);
				}
				return NXOpen.Utilities.JAM.ToStringFromLocale(languageName);
			}
		}
		/// <summary>
		/// The solver specific property table instance
		/// </summary>
		public PropertyTable PropertyTable
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall("nx_masterfem");
				Tag namedPropertyTableHolderPropertyTable;
				int err;
				err = JA_FEM_NAMED_PT_get_property_table(Tag, out namedPropertyTableHolderPropertyTable);
				if ((err) != global::NXOpen.NXException.Error.__UNDOCUMENTED_OK)
				{
					throw NXException.Create(err);
				}
				// NXObjectManager.Get maps the Tag to its managed wrapper, and the cast throws
				// InvalidCastException if that object is not a PropertyTable.
				return (PropertyTable)NXObjectManager.Get(namedPropertyTableHolderPropertyTable);
			}
		}
		/// <summary>
		/// The name of solver destination for the property table.
		/// </summary>
		public string SolverName
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall("nx_masterfem");
				IntPtr solverName;
				int err;
				err = JA_FEM_NAMED_PT_get_solver_name(Tag, out solverName);
				if ((err) != global::NXOpen.NXException.Error.__UNDOCUMENTED_OK)
				{
					throw NXException.Create(err);
				}
				return NXOpen.Utilities.JAM.ToStringFromLocale(solverName);
			}
		}
	}
}
