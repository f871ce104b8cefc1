/*
 * Exposes the two selection lists held by a native dependency builder in libmdft: the dependent
 * objects and the parent system object. Each getter runs StartCall and SetLicenseContext, reads a
 * native handle and throws NXException on a nonzero code. It then asks NXObjectManager for the
 * object by tag together with the managed type name it expects. The managed class stores nothing,
 * so both lists are fetched from the native builder on every read.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Preferences;
using NXOpen.Utilities;

namespace NXOpen.Mechatronics
{
	/// <summary>
	/// Dependency Creator Builder
	/// </summary>
	public class DependencyCreatorBuilder : Builder
	{
		[DllImport("libmdft", EntryPoint = "XJA_CREATE_DEPENDENCY_BUILDER_get_DependentObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CREATE_DEPENDENCY_BUILDER_get_DependentObject(IntPtr builder, out IntPtr dependentObject);

		[DllImport("libmdft", EntryPoint = "XJA_CREATE_DEPENDENCY_BUILDER_get_ParentObject", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_CREATE_DEPENDENCY_BUILDER_get_ParentObject(IntPtr builder, out IntPtr parentObject);

		/// <summary>
		/// Returns the SelectNXObjectList for the dependent objects.
		/// <para>When lookup with traversal option, please select MECHATRONICS_MATERIAL. When the creation, please select SELECT_ANY_OBJECT, SELECT_ANY_FACE, SELECT_ANY_EDGE, SELECT_END_POINT ,SELECT_ONE_POINT or SELECT_ANY_POINT.</para>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public SelectNXObjectList DependentObject
		{
			get
			{
				// StartCall is called here without the "nx_mcd_core" argument that the joint
				// wrappers pass.
				JAM.StartCall();
				JAM.SetLicenseContext();
				int errorCode = JA_CREATE_DEPENDENCY_BUILDER_get_DependentObject(JAM.Lookup(base.Tag), out var dependentObject);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				// The handle goes through Lookup to a tag, and the second argument names
				// NXOpen.SelectNXObjectList as the managed type the result should have.
				return (SelectNXObjectList)NXObjectManager.Get(JAM.Lookup(dependentObject), "NXOpen.SelectNXObjectList");
			}
		}

		/// <summary>
		/// Returns the SelectSystemObject for the parent object.
		/// <para>When lookup with traversal option, please select MECHATRONICS_SYSTEM. When the creation, please select SELECT_SKETCH.</para>
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public SelectSystemObject ParentObject
		{
			get
			{
				JAM.StartCall();
				JAM.SetLicenseContext();
				int errorCode = JA_CREATE_DEPENDENCY_BUILDER_get_ParentObject(JAM.Lookup(base.Tag), out var parentObject);
				if (errorCode != 0)
				{
					throw NXException.Create(errorCode);
				}
				// The parent follows the same pattern and resolves as
				// NXOpen.Mechatronics.SelectSystemObject before the cast.
				return (SelectSystemObject)NXObjectManager.Get(JAM.Lookup(parentObject), "NXOpen.Mechatronics.SelectSystemObject");
			}
		}

		/// <summary>
		/// This constructor is hidden from editors and not public, so instances are expected to
		/// come through NXObjectManager rather than new.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		internal protected DependencyCreatorBuilder()
		{
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		internal new void initialize()
		{
			base.initialize();
		}
	}
}
