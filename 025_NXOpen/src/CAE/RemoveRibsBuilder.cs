/*
 * Wraps a native rib-removal builder so that scripts can find rib rings in a chosen set of mesh
 * elements, list the elements of each rib, and delete ribs. Every member follows the same steps:
 * it starts a call, sets the license context, calls one native entry point in libfemgjac, and
 * throws an NXException for any nonzero status before it reads any out value. All builder state
 * lives on the native side under the inherited Tag. The rib IDs that DetectRibs returns are the
 * values that GetRibElements and DeleteRibs take.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.CAE
{
	/// <summary>
	/// The class has no managed fields. Every property reads or writes native state on each access,
	/// so two reads can differ if something else changes the builder between them.
	/// </summary>
	public class RemoveRibsBuilder : NXOpen.Builder
	{
		#region TaggedJamExterns
		/// <summary>
		/// The native side returns a count and a pointer to that many rib IDs rather than an array,
		/// so the managed caller must build the array from the two values.
		/// </summary>
		[DllImport ("libfemgjac", EntryPoint = "XJA_REMOVE_RIBS_BUILDER_DetectRibs", CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_REMOVE_RIBS_BUILDER_DetectRibs(NXOpen.Tag builder, out int nRibs, out IntPtr ribIds);

		/// <summary>
		/// Works on one rib per call. The ribId goes in by value, and the elements come back as a
		/// count and pointer pair, the same shape the detect call uses.
		/// </summary>
		[DllImport ("libfemgjac", EntryPoint = "XJA_REMOVE_RIBS_BUILDER_GetRibElements", CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_REMOVE_RIBS_BUILDER_GetRibElements(NXOpen.Tag builder, int ribId, out int nElements, out IntPtr elements);

		/// <summary>
		/// The managed int array is marshalled as a pointer, so the count passed beside it must
		/// equal the array length.
		/// </summary>
		[DllImport ("libfemgjac", EntryPoint = "XJA_REMOVE_RIBS_BUILDER_DeleteRibs", CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_REMOVE_RIBS_BUILDER_DeleteRibs(NXOpen.Tag builder, int nRibs, int[] ribIds);

		/// <summary>
		/// The property externs take the builder as a raw IntPtr rather than a Tag, which is why
		/// every property passes Tag through JAM.Lookup first. U1 reads the returned flag as a
		/// single byte.
		/// </summary>
		[DllImport ("libfemgjac", EntryPoint = "XJA_REMOVE_RIBS_BUILDER_get_CreateGroups", CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_REMOVE_RIBS_BUILDER_get_CreateGroups(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool toggleCreateGroups);

		[DllImport ("libfemgjac", EntryPoint = "XJA_REMOVE_RIBS_BUILDER_set_CreateGroups", CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_REMOVE_RIBS_BUILDER_set_CreateGroups(IntPtr builder, bool toggleCreateGroups);

		/// <summary>
		/// The area limit crosses as a double and is paired with the UseRibMaxArea toggle declared
		/// below.
		/// </summary>
		[DllImport ("libfemgjac", EntryPoint = "XJA_REMOVE_RIBS_BUILDER_get_RibMaxArea", CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_REMOVE_RIBS_BUILDER_get_RibMaxArea(IntPtr builder, out double ribMaxArea);

		[DllImport ("libfemgjac", EntryPoint = "XJA_REMOVE_RIBS_BUILDER_set_RibMaxArea", CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_REMOVE_RIBS_BUILDER_set_RibMaxArea(IntPtr builder, double ribMaxArea);

		/// <summary>
		/// The element limit travels as a plain int in both directions.
		/// </summary>
		[DllImport ("libfemgjac", EntryPoint = "XJA_REMOVE_RIBS_BUILDER_get_RibMaxElem", CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_REMOVE_RIBS_BUILDER_get_RibMaxElem(IntPtr builder, out int ribMaxElem);

		[DllImport ("libfemgjac", EntryPoint = "XJA_REMOVE_RIBS_BUILDER_set_RibMaxElem", CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_REMOVE_RIBS_BUILDER_set_RibMaxElem(IntPtr builder, int ribMaxElem);

		/// <summary>
		/// The ratio is an int on both sides, so it can only carry whole numbers.
		/// </summary>
		[DllImport ("libfemgjac", EntryPoint = "XJA_REMOVE_RIBS_BUILDER_get_RibMinBoundaryNodeRatio", CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_REMOVE_RIBS_BUILDER_get_RibMinBoundaryNodeRatio(IntPtr builder, out int ribMaxBoundaryNodeRatio);

		[DllImport ("libfemgjac", EntryPoint = "XJA_REMOVE_RIBS_BUILDER_set_RibMinBoundaryNodeRatio", CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_REMOVE_RIBS_BUILDER_set_RibMinBoundaryNodeRatio(IntPtr builder, int ribMaxBoundaryNodeRatio);

		/// <summary>
		/// There is only a get entry for the selection, so callers can obtain the selection object
		/// but cannot replace it with another.
		/// </summary>
		[DllImport ("libfemgjac", EntryPoint = "XJA_REMOVE_RIBS_BUILDER_get_SelectedElements", CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_REMOVE_RIBS_BUILDER_get_SelectedElements(IntPtr builder, out IntPtr selectedElements);

		/// <summary>
		/// The mid-node flag uses a get and set pair in the same way as the other toggles.
		/// </summary>
		[DllImport ("libfemgjac", EntryPoint = "XJA_REMOVE_RIBS_BUILDER_get_UseMidNodes", CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_REMOVE_RIBS_BUILDER_get_UseMidNodes(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useMidNodes);

		[DllImport ("libfemgjac", EntryPoint = "XJA_REMOVE_RIBS_BUILDER_set_UseMidNodes", CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_REMOVE_RIBS_BUILDER_set_UseMidNodes(IntPtr builder, bool useMidNodes);

		[DllImport ("libfemgjac", EntryPoint = "XJA_REMOVE_RIBS_BUILDER_get_UseRibMaxArea", CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_REMOVE_RIBS_BUILDER_get_UseRibMaxArea(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useRibMaxArea);

		[DllImport ("libfemgjac", EntryPoint = "XJA_REMOVE_RIBS_BUILDER_set_UseRibMaxArea", CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_REMOVE_RIBS_BUILDER_set_UseRibMaxArea(IntPtr builder, bool useRibMaxArea);

		[DllImport ("libfemgjac", EntryPoint = "XJA_REMOVE_RIBS_BUILDER_get_UseRibMaxElem", CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_REMOVE_RIBS_BUILDER_get_UseRibMaxElem(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useRibMaxElem);

		[DllImport ("libfemgjac", EntryPoint = "XJA_REMOVE_RIBS_BUILDER_set_UseRibMaxElem", CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_REMOVE_RIBS_BUILDER_set_UseRibMaxElem(IntPtr builder, bool useRibMaxElem);

		[DllImport ("libfemgjac", EntryPoint = "XJA_REMOVE_RIBS_BUILDER_get_UseRibMinBoundaryNodeRatio", CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_REMOVE_RIBS_BUILDER_get_UseRibMinBoundaryNodeRatio(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool useRibMinBoundaryNodeRatio);

		[DllImport ("libfemgjac", EntryPoint = "XJA_REMOVE_RIBS_BUILDER_set_UseRibMinBoundaryNodeRatio", CallingConvention = CallingConvention.Cdecl)]
		[System.Security.SuppressUnmanagedCodeSecurity]
		private static extern int JA_REMOVE_RIBS_BUILDER_set_UseRibMinBoundaryNodeRatio(IntPtr builder, bool useRibMinBoundaryNodeRatio);
		#endregion

		/// <summary>
		/// Do not call this constructor unless you are an NXOpen developer.
		/// </summary>
		protected internal RemoveRibsBuilder() : base()
		{
		}

		/// <summary>
		/// Declared with new, so it hides the base method instead of overriding it. A call through
		/// a Builder reference runs only the base version, and this one just forwards to it.
		/// </summary>
		internal new void initialize()
		{
			base.initialize();
		}

		////Methods



		/// <summary>
		/// Detect ribs in the model.
		/// This may take a significant amount of time depending on the model size.
		/// </summary>
		/// <returns> detected rib IDs. </returns>
		public int[] DetectRibs()
		{
			// Methods and setters pass a name to StartCall, while every getter calls it with no
			// argument.
			NXOpen.Utilities.JAM.StartCall("nx_masterfem");
			NXOpen.Utilities.JAM.SetLicenseContext();
			int tmp0;
			System.IntPtr tmp1 = IntPtr.Zero;
			// Passes Tag directly because this extern is declared with NXOpen.Tag, unlike the
			// property externs.
			int returnValue = JA_REMOVE_RIBS_BUILDER_DetectRibs(Tag, out tmp0, out tmp1);
			// The out values are read only after this check, so a failed call never builds a
			// partial array.
			if (returnValue != 0)
			{
				throw NXException.Create(returnValue);
			}
			
			// Example: a count of 3 and a pointer to three ints produce an int[3] that holds those
			// rib IDs in the order returned.
			return NXOpen.Utilities.JAM.ToIntArray(tmp0, tmp1);
		}

		/// <summary>
		/// Get elements in a given RIB.
		/// Use this to inspect each rib and show as color.
		/// </summary>
		/// <returns> elements in one RIB. </returns>
		public NXOpen.CAE.FEElement[] GetRibElements(int ribId)
		{
			NXOpen.Utilities.JAM.StartCall("nx_masterfem");
			NXOpen.Utilities.JAM.SetLicenseContext();
			int tmp0;
			System.IntPtr tmp1 = IntPtr.Zero;
			// ribId is expected to be one of the values DetectRibs returned.
			int returnValue = JA_REMOVE_RIBS_BUILDER_GetRibElements(Tag, ribId, out tmp0, out tmp1);
			if (returnValue != 0)
			{
				throw NXException.Create(returnValue);
			}
			
			// ToObjectArray receives the element type along with the count and pointer pair, and
			// its untyped result is cast to FEElement[].
			return (NXOpen.CAE.FEElement[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.FEElement), tmp0, tmp1);
		}

		/// <summary>
		/// Delete elements in detected ribs.
		/// If user checked "Create Groups" option, each rib will also
		/// be made as a group.
		/// </summary>
		public void DeleteRibs(int[] ribIds)
		{
			NXOpen.Utilities.JAM.StartCall("nx_masterfem");
			NXOpen.Utilities.JAM.SetLicenseContext();
			// A null ribIds throws NullReferenceException on .Length after StartCall and
			// SetLicenseContext have already run, and before the native call. An empty array
			// passes a count of 0.
			int returnValue = JA_REMOVE_RIBS_BUILDER_DeleteRibs(Tag, ribIds.Length, ribIds);
			if (returnValue != 0)
			{
				throw NXException.Create(returnValue);
			}
		}

		/// <summary>
		/// Specify whether to create groups.
		/// if this option is checked, each rib will create a group.
		/// Within the group editor operation, you can still check
		/// each rib by the 'ENTITY' option.
		/// </summary>
		public bool CreateGroups
		{
			get 
			{
				// Unlike the setter below, the getter passes no name to StartCall.
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				bool tmp0;
				// Lookup turns the Tag into the IntPtr handle that the getter extern expects.
				int returnValue = JA_REMOVE_RIBS_BUILDER_get_CreateGroups(NXOpen.Utilities.JAM.Lookup(Tag), out tmp0);
				if (returnValue != 0)
				{
					throw NXException.Create(returnValue);
				}
				
				// Reached only on a zero status, so the value is never returned after a failed
				// native call.
				return tmp0;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_masterfem");
				NXOpen.Utilities.JAM.SetLicenseContext();
				bool tmp0 = value;
				int returnValue = JA_REMOVE_RIBS_BUILDER_set_CreateGroups(NXOpen.Utilities.JAM.Lookup(Tag), tmp0);
				if (returnValue != 0)
				{
					throw NXException.Create(returnValue);
				}
				
			}
		}
		/// <summary>
		/// Specify the maximum area of a valid rib.
		/// </summary>
		public double RibMaxArea
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				double tmp0;
				// Returns whatever limit the native builder holds now. It does not check
				// UseRibMaxArea, so the value comes back even when the toggle is off.
				int returnValue = JA_REMOVE_RIBS_BUILDER_get_RibMaxArea(NXOpen.Utilities.JAM.Lookup(Tag), out tmp0);
				if (returnValue != 0)
				{
					throw NXException.Create(returnValue);
				}
				
				return tmp0;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_masterfem");
				NXOpen.Utilities.JAM.SetLicenseContext();
				double tmp0 = value;
				// No range check happens here. Any double, including zero or a negative value,
				// goes straight to the native side, and a rejected value surfaces as an
				// NXException.
				int returnValue = JA_REMOVE_RIBS_BUILDER_set_RibMaxArea(NXOpen.Utilities.JAM.Lookup(Tag), tmp0);
				if (returnValue != 0)
				{
					throw NXException.Create(returnValue);
				}
				
			}
		}
		/// <summary>
		/// Specify the maximum number of elements in a valid rib.
		/// </summary>
		public int RibMaxElem
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				int tmp0;
				// Like the area getter, this reads the limit whether or not UseRibMaxElem is set.
				int returnValue = JA_REMOVE_RIBS_BUILDER_get_RibMaxElem(NXOpen.Utilities.JAM.Lookup(Tag), out tmp0);
				if (returnValue != 0)
				{
					throw NXException.Create(returnValue);
				}
				
				return tmp0;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_masterfem");
				NXOpen.Utilities.JAM.SetLicenseContext();
				int tmp0 = value;
				// The int is passed unchecked, so 0 or a negative count reaches the native call as
				// given.
				int returnValue = JA_REMOVE_RIBS_BUILDER_set_RibMaxElem(NXOpen.Utilities.JAM.Lookup(Tag), tmp0);
				if (returnValue != 0)
				{
					throw NXException.Create(returnValue);
				}
				
			}
		}
		/// <summary>
		/// Specify the maximum ratio of exterior boundary nodes with repsect to
		/// total nodes.
		/// </summary>
		public int RibMinBoundaryNodeRatio
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				int tmp0;
				// The native status and value come back through the same IntPtr handle that the
				// other property getters use.
				int returnValue = JA_REMOVE_RIBS_BUILDER_get_RibMinBoundaryNodeRatio(NXOpen.Utilities.JAM.Lookup(Tag), out tmp0);
				if (returnValue != 0)
				{
					throw NXException.Create(returnValue);
				}
				
				return tmp0;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_masterfem");
				NXOpen.Utilities.JAM.SetLicenseContext();
				int tmp0 = value;
				// A ratio meant as a fraction must be expressed as a whole number, because only
				// int values can be set through this property.
				int returnValue = JA_REMOVE_RIBS_BUILDER_set_RibMinBoundaryNodeRatio(NXOpen.Utilities.JAM.Lookup(Tag), tmp0);
				if (returnValue != 0)
				{
					throw NXException.Create(returnValue);
				}
				
			}
		}
		/// <summary>
		/// To select the FEM for curve detection
		/// </summary>
		public NXOpen.CAE.SelectElementsBuilder SelectedElements
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				System.IntPtr tmp0;
				// The native side returns a raw handle rather than a Tag, so it has to be mapped
				// back before a managed object can be returned.
				int returnValue = JA_REMOVE_RIBS_BUILDER_get_SelectedElements(NXOpen.Utilities.JAM.Lookup(Tag), out tmp0);
				if (returnValue != 0)
				{
					throw NXException.Create(returnValue);
				}
				
				// The handle goes through Lookup and NXObjectManager.Get. The cast throws
				// InvalidCastException if the object is not a SelectElementsBuilder, while a null
				// result stays null.
				return (NXOpen.CAE.SelectElementsBuilder)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(tmp0));
			}
		}
		/// <summary>
		/// A toggle without a summary. Its getter and setter read and write the native builder on
		/// each access, just like the other flags.
		/// </summary>
		public bool UseMidNodes
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				bool tmp0;
				// The flag is read as one byte because of the U1 marshalling on the extern.
				int returnValue = JA_REMOVE_RIBS_BUILDER_get_UseMidNodes(NXOpen.Utilities.JAM.Lookup(Tag), out tmp0);
				if (returnValue != 0)
				{
					throw NXException.Create(returnValue);
				}
				
				return tmp0;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_masterfem");
				NXOpen.Utilities.JAM.SetLicenseContext();
				bool tmp0 = value;
				// The new flag goes straight to the native builder, and nothing is kept in a
				// managed field.
				int returnValue = JA_REMOVE_RIBS_BUILDER_set_UseMidNodes(NXOpen.Utilities.JAM.Lookup(Tag), tmp0);
				if (returnValue != 0)
				{
					throw NXException.Create(returnValue);
				}
				
			}
		}
		/// <summary>
		/// Specify whether to use the maximum area to exclude large rings.
		/// </summary>
		public bool UseRibMaxArea
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				bool tmp0;
				// Reads only the toggle. The limit itself comes from RibMaxArea through a separate
				// native call.
				int returnValue = JA_REMOVE_RIBS_BUILDER_get_UseRibMaxArea(NXOpen.Utilities.JAM.Lookup(Tag), out tmp0);
				if (returnValue != 0)
				{
					throw NXException.Create(returnValue);
				}
				
				return tmp0;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_masterfem");
				NXOpen.Utilities.JAM.SetLicenseContext();
				bool tmp0 = value;
				// Writing the toggle leaves RibMaxArea untouched, because the two are stored by
				// separate native setters.
				int returnValue = JA_REMOVE_RIBS_BUILDER_set_UseRibMaxArea(NXOpen.Utilities.JAM.Lookup(Tag), tmp0);
				if (returnValue != 0)
				{
					throw NXException.Create(returnValue);
				}
				
			}
		}
		/// <summary>
		/// Specify whether to use the maximum elements to exclude large rings.
		/// </summary>
		public bool UseRibMaxElem
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				bool tmp0;
				// The element-count toggle is read separately from the RibMaxElem value it goes
				// with.
				int returnValue = JA_REMOVE_RIBS_BUILDER_get_UseRibMaxElem(NXOpen.Utilities.JAM.Lookup(Tag), out tmp0);
				if (returnValue != 0)
				{
					throw NXException.Create(returnValue);
				}
				
				return tmp0;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_masterfem");
				NXOpen.Utilities.JAM.SetLicenseContext();
				bool tmp0 = value;
				// Changing this flag does not change the RibMaxElem value, which keeps its own
				// native setter.
				int returnValue = JA_REMOVE_RIBS_BUILDER_set_UseRibMaxElem(NXOpen.Utilities.JAM.Lookup(Tag), tmp0);
				if (returnValue != 0)
				{
					throw NXException.Create(returnValue);
				}
				
			}
		}
		/// <summary>
		/// Specify whether to use the maximum ratio of exterior boundary nodes
		/// to exclude large rings.
		/// </summary>
		public bool UseRibMinBoundaryNodeRatio
		{
			get 
			{
				NXOpen.Utilities.JAM.StartCall();
				NXOpen.Utilities.JAM.SetLicenseContext();
				bool tmp0;
				// The ratio toggle is read independently of the RibMinBoundaryNodeRatio value.
				int returnValue = JA_REMOVE_RIBS_BUILDER_get_UseRibMinBoundaryNodeRatio(NXOpen.Utilities.JAM.Lookup(Tag), out tmp0);
				if (returnValue != 0)
				{
					throw NXException.Create(returnValue);
				}
				
				return tmp0;
			}
			set
			{
				NXOpen.Utilities.JAM.StartCall("nx_masterfem");
				NXOpen.Utilities.JAM.SetLicenseContext();
				bool tmp0 = value;
				// The flag is written on its own, and the ratio value is set only through the
				// RibMinBoundaryNodeRatio property.
				int returnValue = JA_REMOVE_RIBS_BUILDER_set_UseRibMinBoundaryNodeRatio(NXOpen.Utilities.JAM.Lookup(Tag), tmp0);
				if (returnValue != 0)
				{
					// As in every member, a nonzero status becomes an NXException built from that
					// status code.
					throw NXException.Create(returnValue);
				}
				
			}
		}
	}
}
