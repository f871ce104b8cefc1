/*
 * Exposes native cutter-tool routines from libufun.dll as instance methods and defines three
 * structs whose fields mirror the native records they exchange. Each method brackets one native
 * call with JAM.StartUFCall and JAM.EndUFCall and throws the exception built by
 * Util.CreateException when the status is nonzero. Create and edit methods pass a struct by
 * reference, while the three AskXxxData methods receive a count plus a native pointer to an array
 * of pointers and copy each pointed-to record into a new managed array. The structs must keep
 * their field order and types, since they are marshalled field by field in declaration order.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;

namespace NXOpen.UF
{
	public class UFCutter : NXRemotableObject
	{
		/// <summary>
		/// data comes back as a raw pointer rather than a managed array; the matching public method
		/// walks it using the returned count.
		/// </summary>
		[DllImport("libufun.dll", EntryPoint = "UF_CUTTER_ask_holder_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int _AskHolderData(Tag object_tag, out int count, out IntPtr data);

		[DllImport("libufun.dll", EntryPoint = "UF_CUTTER_ask_section_count", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int _AskSectionCount(Tag object_tag, out int count);

		[DllImport("libufun.dll", EntryPoint = "UF_CUTTER_ask_tracking_point_count", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int _AskTrackingPointCount(Tag object_tag, out int count);

		[DllImport("libufun.dll", EntryPoint = "UF_CUTTER_ask_tracking_point_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int _AskTrackingPointData(Tag object_tag, out int count, out IntPtr data);

		[DllImport("libufun.dll", EntryPoint = "UF_CUTTER_ask_turn_tracking_point_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int _AskTurnTrackingPointData(Tag object_tag, out int count, out IntPtr data);

		[DllImport("libufun.dll", EntryPoint = "UF_CUTTER_ask_type_and_subtype", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int _AskTypeAndSubtype(Tag object_id, out int type, out int subtype);

		/// <summary>
		/// Both names are marshalled as null-terminated ANSI strings.
		/// </summary>
		[DllImport("libufun.dll", EntryPoint = "UF_CUTTER_create", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int _Create([MarshalAs(UnmanagedType.LPStr)] string type_name, [MarshalAs(UnmanagedType.LPStr)] string subtype_name, out Tag new_object);

		/// <summary>
		/// The struct is passed by reference, so the native side reads it and any changes it makes
		/// are copied back into the caller's variable.
		/// </summary>
		[DllImport("libufun.dll", EntryPoint = "UF_CUTTER_create_holder_section", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int _CreateHolderSection(Tag object_tag, ref UFCutter.HolderSection data);

		[DllImport("libufun.dll", EntryPoint = "UF_CUTTER_create_tracking_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int _CreateTrackingPoint(Tag object_tag, ref UFCutter.TrackingPointData data);

		[DllImport("libufun.dll", EntryPoint = "UF_CUTTER_create_turn_tracking_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int _CreateTurnTrackingPoint(Tag object_tag, ref UFCutter.TurnTrackingPointData data);

		[DllImport("libufun.dll", EntryPoint = "UF_CUTTER_delete_holder_section", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int _DeleteHolderSection(Tag object_tag, int index);

		[DllImport("libufun.dll", EntryPoint = "UF_CUTTER_delete_tracking_point", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int _DeleteTrackingPoint(Tag cutter_tag, int index);

		[DllImport("libufun.dll", EntryPoint = "UF_CUTTER_edit_holder_section", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int _EditHolderSection(Tag object_tag, int index, ref UFCutter.HolderSection data);

		[DllImport("libufun.dll", EntryPoint = "UF_CUTTER_retrieve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int _Retrieve([MarshalAs(UnmanagedType.LPStr)] string libref, out Tag tool_tag);

		[DllImport("libufun.dll", EntryPoint = "UF_CUTTER_set_tracking_point_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int _SetTrackingPointData(Tag object_tag, int index, ref UFCutter.TrackingPointData data);

		[DllImport("libufun.dll", EntryPoint = "UF_CUTTER_set_turn_tracking_point_data", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int _SetTurnTrackingPointData(Tag object_tag, int index, ref UFCutter.TurnTrackingPointData data);

		[DllImport("libufun.dll", EntryPoint = "UF_CUTTER_update_from_lib", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		internal static extern int _UpdateFromLib(Tag tool_tag);

		/// <summary>
		/// Internal, so instances can only be created inside this assembly.
		/// </summary>
		internal UFCutter()
		{
		}

		/// <summary>
		/// Converts the native result into a managed HolderSection array whose length equals count.
		/// </summary>
		public void AskHolderData(Tag object_tag, out int count, out UFCutter.HolderSection[] data)
		{
			JAM.StartUFCall();
			IntPtr intPtr;
			int num = UFCutter._AskHolderData(object_tag, out count, out intPtr);
			JAM.EndUFCall();
			// The status is checked before count is used, so a failed call throws without touching
			// the pointer.
			int num1 = 0;
			if (num != 0)
			{
				throw Util.CreateException(num);
			}
			num1 = count;
			data = new UFCutter.HolderSection[num1];
			// The native data is read as count pointers, one per record: with count 2, two IntPtr
			// values are copied, and each is then dereferenced; with count 0 both arrays are empty
			// and the loop does nothing.
			IntPtr[] array = new IntPtr[num1];
			Marshal.Copy(intPtr, array, 0, num1);
			for (int i = 0; i < num1; i++)
			{
				// PtrToStructure copies each native record into a new managed struct, so later
				// changes to data do not reach the native side.
				data[i] = (UFCutter.HolderSection)Marshal.PtrToStructure(array[i], typeof(UFCutter.HolderSection));
			}
		}

		/// <summary>
		/// Only the count is returned; AskHolderData returns the same count along with the records
		/// themselves.
		/// </summary>
		public void AskSectionCount(Tag object_tag, out int count)
		{
			JAM.StartUFCall();
			int num = UFCutter._AskSectionCount(object_tag, out count);
			JAM.EndUFCall();
			if (num != 0)
			{
				throw Util.CreateException(num);
			}
		}

		public void AskTrackingPointCount(Tag object_tag, out int count)
		{
			JAM.StartUFCall();
			int num = UFCutter._AskTrackingPointCount(object_tag, out count);
			JAM.EndUFCall();
			if (num != 0)
			{
				throw Util.CreateException(num);
			}
		}

		/// <summary>
		/// Follows the same pointer-array walk as AskHolderData, but produces TrackingPointData
		/// records.
		/// </summary>
		public void AskTrackingPointData(Tag object_tag, out int count, out UFCutter.TrackingPointData[] data)
		{
			JAM.StartUFCall();
			IntPtr intPtr;
			int num = UFCutter._AskTrackingPointData(object_tag, out count, out intPtr);
			JAM.EndUFCall();
			int num1 = 0;
			if (num != 0)
			{
				throw Util.CreateException(num);
			}
			num1 = count;
			data = new UFCutter.TrackingPointData[num1];
			IntPtr[] array = new IntPtr[num1];
			Marshal.Copy(intPtr, array, 0, num1);
			for (int i = 0; i < num1; i++)
			{
				data[i] = (UFCutter.TrackingPointData)Marshal.PtrToStructure(array[i], typeof(UFCutter.TrackingPointData));
			}
		}

		/// <summary>
		/// Same pointer-array walk again, this time producing TurnTrackingPointData records.
		/// </summary>
		public void AskTurnTrackingPointData(Tag object_tag, out int count, out UFCutter.TurnTrackingPointData[] data)
		{
			JAM.StartUFCall();
			IntPtr intPtr;
			int num = UFCutter._AskTurnTrackingPointData(object_tag, out count, out intPtr);
			JAM.EndUFCall();
			int num1 = 0;
			if (num != 0)
			{
				throw Util.CreateException(num);
			}
			num1 = count;
			data = new UFCutter.TurnTrackingPointData[num1];
			IntPtr[] array = new IntPtr[num1];
			Marshal.Copy(intPtr, array, 0, num1);
			for (int i = 0; i < num1; i++)
			{
				data[i] = (UFCutter.TurnTrackingPointData)Marshal.PtrToStructure(array[i], typeof(UFCutter.TurnTrackingPointData));
			}
		}

		/// <summary>
		/// type and subtype come back as int codes, while Create takes the type and subtype as
		/// names.
		/// </summary>
		public void AskTypeAndSubtype(Tag object_id, out int type, out int subtype)
		{
			JAM.StartUFCall();
			int num = UFCutter._AskTypeAndSubtype(object_id, out type, out subtype);
			JAM.EndUFCall();
			if (num != 0)
			{
				throw Util.CreateException(num);
			}
		}

		/// <summary>
		/// The new cutter's tag is returned in new_object only when the status is zero.
		/// </summary>
		public void Create(string type_name, string subtype_name, out Tag new_object)
		{
			JAM.StartUFCall();
			int num = UFCutter._Create(type_name, subtype_name, out new_object);
			JAM.EndUFCall();
			if (num != 0)
			{
				throw Util.CreateException(num);
			}
		}

		/// <summary>
		/// The HolderSection is passed by reference, so any values the native side writes are
		/// visible to the caller afterwards.
		/// </summary>
		public void CreateHolderSection(Tag object_tag, ref UFCutter.HolderSection data)
		{
			JAM.StartUFCall();
			int num = UFCutter._CreateHolderSection(object_tag, ref data);
			JAM.EndUFCall();
			if (num != 0)
			{
				throw Util.CreateException(num);
			}
		}

		public void CreateTrackingPoint(Tag object_tag, ref UFCutter.TrackingPointData data)
		{
			JAM.StartUFCall();
			int num = UFCutter._CreateTrackingPoint(object_tag, ref data);
			JAM.EndUFCall();
			if (num != 0)
			{
				throw Util.CreateException(num);
			}
		}

		public void CreateTurnTrackingPoint(Tag object_tag, ref UFCutter.TurnTrackingPointData data)
		{
			JAM.StartUFCall();
			int num = UFCutter._CreateTurnTrackingPoint(object_tag, ref data);
			JAM.EndUFCall();
			if (num != 0)
			{
				throw Util.CreateException(num);
			}
		}

		/// <summary>
		/// The index is passed through unchecked; an out-of-range value surfaces only as a nonzero
		/// status and the resulting exception.
		/// </summary>
		public void DeleteHolderSection(Tag object_tag, int index)
		{
			JAM.StartUFCall();
			int num = UFCutter._DeleteHolderSection(object_tag, index);
			JAM.EndUFCall();
			if (num != 0)
			{
				throw Util.CreateException(num);
			}
		}

		public void DeleteTrackingPoint(Tag cutter_tag, int index)
		{
			JAM.StartUFCall();
			int num = UFCutter._DeleteTrackingPoint(cutter_tag, index);
			JAM.EndUFCall();
			if (num != 0)
			{
				throw Util.CreateException(num);
			}
		}

		/// <summary>
		/// The index selects which existing section to replace with data; like delete, it is not
		/// checked on this side.
		/// </summary>
		public void EditHolderSection(Tag object_tag, int index, ref UFCutter.HolderSection data)
		{
			JAM.StartUFCall();
			int num = UFCutter._EditHolderSection(object_tag, index, ref data);
			JAM.EndUFCall();
			if (num != 0)
			{
				throw Util.CreateException(num);
			}
		}

		/// <summary>
		/// libref is passed as an ANSI string, and the resulting tool tag can later be given to
		/// UpdateFromLib.
		/// </summary>
		public void Retrieve(string libref, out Tag tool_tag)
		{
			JAM.StartUFCall();
			int num = UFCutter._Retrieve(libref, out tool_tag);
			JAM.EndUFCall();
			if (num != 0)
			{
				throw Util.CreateException(num);
			}
		}

		/// <summary>
		/// The index selects an existing tracking point; the record is passed by reference, so
		/// native changes are copied back.
		/// </summary>
		public void SetTrackingPointData(Tag object_tag, int index, ref UFCutter.TrackingPointData data)
		{
			JAM.StartUFCall();
			int num = UFCutter._SetTrackingPointData(object_tag, index, ref data);
			JAM.EndUFCall();
			if (num != 0)
			{
				throw Util.CreateException(num);
			}
		}

		public void SetTurnTrackingPointData(Tag object_tag, int index, ref UFCutter.TurnTrackingPointData data)
		{
			JAM.StartUFCall();
			int num = UFCutter._SetTurnTrackingPointData(object_tag, index, ref data);
			JAM.EndUFCall();
			if (num != 0)
			{
				throw Util.CreateException(num);
			}
		}

		/// <summary>
		/// Only the tool tag is passed; any status other than zero throws.
		/// </summary>
		public void UpdateFromLib(Tag tool_tag)
		{
			JAM.StartUFCall();
			int num = UFCutter._UpdateFromLib(tool_tag);
			JAM.EndUFCall();
			if (num != 0)
			{
				throw Util.CreateException(num);
			}
		}

		/// <summary>
		/// Four doubles in declaration order; the layout must stay the same, because AskHolderData
		/// copies native memory into this struct.
		/// </summary>
		[Serializable]
		public struct HolderSection
		{
			public double diameter;

			public double length;

			public double taper;

			public double corner;
		}

		/// <summary>
		/// Three doubles followed by five ints; the name buffer at the end is part of the inline
		/// layout, so the field order cannot change.
		/// </summary>
		[Serializable]
		public struct TrackingPointData
		{
			public double diameter;

			public double distance;

			public double zoff;

			public int adjust;

			public int cutcom;

			public int zoff_status;

			public int adjust_status;

			public int cutcom_status;

			/// <summary>
			/// An inline fixed buffer of 129 characters, so the marshalled name holds at most 128
			/// characters plus its terminator; anything longer is cut off.
			/// </summary>
			[MarshalAs(UnmanagedType.ByValTStr, SizeConst=129)]
			public string name;
		}

		/// <summary>
		/// Four doubles and four ints, then the inline name, all in the layout that
		/// AskTurnTrackingPointData and the turn create/set calls marshal.
		/// </summary>
		[Serializable]
		public struct TurnTrackingPointData
		{
			public double tlangl;

			public double radius;

			public double xoff;

			public double yoff;

			public int adjust;

			public int cutcom;

			public int radiusid;

			public int cluster;

			/// <summary>
			/// The same 129-character inline buffer as in TrackingPointData, so names are limited
			/// to 128 characters here too.
			/// </summary>
			[MarshalAs(UnmanagedType.ByValTStr, SizeConst=129)]
			public string name;
		}
	}
}
