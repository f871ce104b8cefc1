/*
 * Wraps a native parameter-stock builder so that named parameters can be added, read, edited and
 * deleted from managed code. The parameters can be bool, int, real, string or list, and there are
 * also signal parameters and an application-name property. Every public member follows the same
 * pattern. It starts a call through JAM.StartCall and converts string arguments to native text. It
 * then calls a libmdphys entry point with the builder's native handle from JAM.Lookup(base.Tag),
 * frees the text, and throws an NXException for any nonzero status. Read members turn native
 * results back into strings, arrays, enums or NX objects only after the status check. All
 * parameter state lives on the native side, keyed by the builder's Tag.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen.Mechatronics
{
	/// <summary>
	/// The class declares no fields of its own, so every member acts on native state reached
	/// through base.Tag.
	/// </summary>
	public class ParameterStockBuilder : Builder
	{
		/// <summary>
		/// Values cross to and from native code as plain integers: None is 0, ByOrder is 1 and
		/// Random is 2. Reordering these members would change the codes that the list methods send
		/// and receive.
		/// </summary>
		public enum Assignment
		{
			None,
			ByOrder,
			Random
		}

		/// <summary>
		/// GetParameterNamesAndTypes maps native integer codes onto these members by position, with
		/// Bool as 0 through List as 4. The declaration order therefore defines how each type code
		/// is read back.
		/// </summary>
		public enum DataType
		{
			Bool,
			Int,
			Real,
			String,
			List
		}

		/// <summary>
		/// Every entry point returns an int status that the wrappers treat as success only when it
		/// is 0. Names and values are passed as IntPtr text made by JAM.ToText, not marshalled
		/// through CharSet, so the wrapper allocates and frees them itself.
		/// </summary>
		[DllImport("libmdphys", EntryPoint = "XJA_PARAMETER_STOCK_BUILDER_AddBoolParameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PARAMETER_STOCK_BUILDER_AddBoolParameter(IntPtr builder, IntPtr name, bool value, bool predefined, bool readOnly);

		[DllImport("libmdphys", EntryPoint = "XJA_PARAMETER_STOCK_BUILDER_AddIntParameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PARAMETER_STOCK_BUILDER_AddIntParameter(IntPtr builder, IntPtr name, int value, bool predefined, bool readOnly);

		[DllImport("libmdphys", EntryPoint = "XJA_PARAMETER_STOCK_BUILDER_AddRealParameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PARAMETER_STOCK_BUILDER_AddRealParameter(IntPtr builder, IntPtr name, double value, Tag unit, bool predefined, bool readOnly);

		[DllImport("libmdphys", EntryPoint = "XJA_PARAMETER_STOCK_BUILDER_AddStringParameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PARAMETER_STOCK_BUILDER_AddStringParameter(IntPtr builder, IntPtr name, IntPtr value, bool predefined, bool readOnly);

		/// <summary>
		/// valueCount must match the number of pointers in values; the wrappers always pass the
		/// managed array's Length for it.
		/// </summary>
		[DllImport("libmdphys", EntryPoint = "XJA_PARAMETER_STOCK_BUILDER_AddListParameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PARAMETER_STOCK_BUILDER_AddListParameter(IntPtr builder, IntPtr name, int valueCount, IntPtr[] values, Assignment eAssignment, bool predefined, bool readOnly);

		/// <summary>
		/// Unlike the other add entry points, this one takes no name, only the adapter and signal
		/// tags.
		/// </summary>
		[DllImport("libmdphys", EntryPoint = "XJA_PARAMETER_STOCK_BUILDER_AddSignalParameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PARAMETER_STOCK_BUILDER_AddSignalParameter(IntPtr builder, Tag adapter, Tag signal, bool predefined, bool readOnly);

		/// <summary>
		/// The names and types come back as native pointers to parallel arrays of parameterCount
		/// entries each, and JAM helpers convert them.
		/// </summary>
		[DllImport("libmdphys", EntryPoint = "XJA_PARAMETER_STOCK_BUILDER_GetParameterNamesAndTypes", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PARAMETER_STOCK_BUILDER_GetParameterNamesAndTypes(IntPtr builder, out int parameterCount, out IntPtr names, out IntPtr types);

		/// <summary>
		/// The out flags are marshalled as one-byte values through UnmanagedType.U1.
		/// </summary>
		[DllImport("libmdphys", EntryPoint = "XJA_PARAMETER_STOCK_BUILDER_GetBoolParameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PARAMETER_STOCK_BUILDER_GetBoolParameter(IntPtr builder, IntPtr name, [MarshalAs(UnmanagedType.U1)] out bool value, [MarshalAs(UnmanagedType.U1)] out bool predefined, [MarshalAs(UnmanagedType.U1)] out bool readOnly);

		[DllImport("libmdphys", EntryPoint = "XJA_PARAMETER_STOCK_BUILDER_GetIntParameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PARAMETER_STOCK_BUILDER_GetIntParameter(IntPtr builder, IntPtr name, out int value, [MarshalAs(UnmanagedType.U1)] out bool predefined, [MarshalAs(UnmanagedType.U1)] out bool readOnly);

		/// <summary>
		/// The unit arrives as a raw Tag and the managed wrapper resolves it to an object.
		/// </summary>
		[DllImport("libmdphys", EntryPoint = "XJA_PARAMETER_STOCK_BUILDER_GetRealParameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PARAMETER_STOCK_BUILDER_GetRealParameter(IntPtr builder, IntPtr name, out double value, out Tag unit, [MarshalAs(UnmanagedType.U1)] out bool predefined, [MarshalAs(UnmanagedType.U1)] out bool readOnly);

		[DllImport("libmdphys", EntryPoint = "XJA_PARAMETER_STOCK_BUILDER_GetStringParameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PARAMETER_STOCK_BUILDER_GetStringParameter(IntPtr builder, IntPtr name, out IntPtr value, [MarshalAs(UnmanagedType.U1)] out bool predefined, [MarshalAs(UnmanagedType.U1)] out bool readOnly);

		[DllImport("libmdphys", EntryPoint = "XJA_PARAMETER_STOCK_BUILDER_GetListParameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PARAMETER_STOCK_BUILDER_GetListParameter(IntPtr builder, IntPtr name, out int valueCount, out IntPtr values, out Assignment eAssignment, [MarshalAs(UnmanagedType.U1)] out bool predefined, [MarshalAs(UnmanagedType.U1)] out bool readOnly);

		[DllImport("libmdphys", EntryPoint = "XJA_PARAMETER_STOCK_BUILDER_EditBoolParameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PARAMETER_STOCK_BUILDER_EditBoolParameter(IntPtr builder, IntPtr name, bool value);

		[DllImport("libmdphys", EntryPoint = "XJA_PARAMETER_STOCK_BUILDER_EditIntParameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PARAMETER_STOCK_BUILDER_EditIntParameter(IntPtr builder, IntPtr name, int value);

		[DllImport("libmdphys", EntryPoint = "XJA_PARAMETER_STOCK_BUILDER_EditRealParameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PARAMETER_STOCK_BUILDER_EditRealParameter(IntPtr builder, IntPtr name, double value, Tag unit);

		[DllImport("libmdphys", EntryPoint = "XJA_PARAMETER_STOCK_BUILDER_EditStringParameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PARAMETER_STOCK_BUILDER_EditStringParameter(IntPtr builder, IntPtr name, IntPtr value);

		[DllImport("libmdphys", EntryPoint = "XJA_PARAMETER_STOCK_BUILDER_EditListParameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PARAMETER_STOCK_BUILDER_EditListParameter(IntPtr builder, IntPtr name, int valueCount, IntPtr[] values, Assignment eAssignment);

		[DllImport("libmdphys", EntryPoint = "XJA_PARAMETER_STOCK_BUILDER_DeleteParameter", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PARAMETER_STOCK_BUILDER_DeleteParameter(IntPtr builder, IntPtr name);

		/// <summary>
		/// Identical to DeleteParameter except for the extra isSignal flag, which is passed
		/// straight through.
		/// </summary>
		[DllImport("libmdphys", EntryPoint = "XJA_PARAMETER_STOCK_BUILDER_DeleteParameterV2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PARAMETER_STOCK_BUILDER_DeleteParameterV2(IntPtr builder, IntPtr name, bool isSignal);

		[DllImport("libmdphys", EntryPoint = "XJA_PARAMETER_STOCK_BUILDER_get_ApplicationName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PARAMETER_STOCK_BUILDER_get_ApplicationName(IntPtr builder, out IntPtr applicationName);

		[DllImport("libmdphys", EntryPoint = "XJA_PARAMETER_STOCK_BUILDER_set_ApplicationName", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_PARAMETER_STOCK_BUILDER_set_ApplicationName(IntPtr builder, IntPtr applicationName);

		/// <summary>
		/// Only code inside this assembly or in derived classes can construct the builder directly.
		/// </summary>
		protected internal ParameterStockBuilder()
		{
		}

		/// <summary>
		/// Hides the base initialize with new and adds no steps of its own, only forwarding to the
		/// base.
		/// </summary>
		internal new void initialize()
		{
			base.initialize();
		}

		public void AddBoolParameter(string name, bool value, bool predefined, bool readOnly)
		{
			// Mutating members pass "nx_mcd_core" to StartCall, while the read members in this
			// class call it with no argument.
			JAM.StartCall("nx_mcd_core");
			IntPtr intPtr = JAM.ToText(name);
			int num = ParameterStockBuilder.JA_PARAMETER_STOCK_BUILDER_AddBoolParameter(JAM.Lookup(base.Tag), intPtr, value, predefined, readOnly);
			// The name text is freed before the status is checked, so it is also released on the
			// path that throws.
			JAM.TextFree(intPtr);
			if (num != 0)
			{
				// Any nonzero status is converted into an NXException, and the parameter is
				// treated as not added.
				throw NXException.Create(num);
			}
		}

		public void AddIntParameter(string name, int value, bool predefined, bool readOnly)
		{
			JAM.StartCall("nx_mcd_core");
			IntPtr intPtr = JAM.ToText(name);
			int num = ParameterStockBuilder.JA_PARAMETER_STOCK_BUILDER_AddIntParameter(JAM.Lookup(base.Tag), intPtr, value, predefined, readOnly);
			JAM.TextFree(intPtr);
			if (num != 0)
			{
				throw NXException.Create(num);
			}
		}

		public void AddRealParameter(string name, double value, Unit unit, bool predefined, bool readOnly)
		{
			JAM.StartCall("nx_mcd_core");
			IntPtr intPtr = JAM.ToText(name);
			// A null unit is sent as Tag.Null rather than dereferenced.
			int num = ParameterStockBuilder.JA_PARAMETER_STOCK_BUILDER_AddRealParameter(JAM.Lookup(base.Tag), intPtr, value, (unit == null) ? Tag.Null : unit.Tag, predefined, readOnly);
			JAM.TextFree(intPtr);
			if (num != 0)
			{
				throw NXException.Create(num);
			}
		}

		public void AddStringParameter(string name, string value, bool predefined, bool readOnly)
		{
			JAM.StartCall("nx_mcd_core");
			IntPtr intPtr = JAM.ToText(name);
			// Both name and value are converted separately, and each is freed after the call.
			IntPtr intPtr2 = JAM.ToText(value);
			int num = ParameterStockBuilder.JA_PARAMETER_STOCK_BUILDER_AddStringParameter(JAM.Lookup(base.Tag), intPtr, intPtr2, predefined, readOnly);
			JAM.TextFree(intPtr);
			JAM.TextFree(intPtr2);
			if (num != 0)
			{
				throw NXException.Create(num);
			}
		}

		public void AddListParameter(string name, string[] values, Assignment eAssignment, bool predefined, bool readOnly)
		{
			JAM.StartCall("nx_mcd_core");
			IntPtr intPtr = JAM.ToText(name);
			// values must not be null, because its Length is read for the count. For example,
			// {"A","B","C"} produces three native text pointers and a count of 3.
			IntPtr[] array = JAM.ToTextArray(values);
			int num = ParameterStockBuilder.JA_PARAMETER_STOCK_BUILDER_AddListParameter(JAM.Lookup(base.Tag), intPtr, values.Length, array, eAssignment, predefined, readOnly);
			JAM.TextFree(intPtr);
			// Releases the native text made for each list element, matching the earlier
			// ToTextArray call.
			JAM.FreeTextArray(array);
			if (num != 0)
			{
				throw NXException.Create(num);
			}
		}

		public void AddSignalParameter(SignalAdapter adapter, NXObject signal, bool predefined, bool readOnly)
		{
			JAM.StartCall("nx_mcd_core");
			// Null adapter or signal arguments become Tag.Null. No text is created here, so
			// nothing needs freeing.
			int num = ParameterStockBuilder.JA_PARAMETER_STOCK_BUILDER_AddSignalParameter(JAM.Lookup(base.Tag), (adapter == null) ? Tag.Null : adapter.Tag, (signal == null) ? Tag.Null : signal.Tag, predefined, readOnly);
			if (num != 0)
			{
				throw NXException.Create(num);
			}
		}

		public string[] GetParameterNamesAndTypes(out DataType[] types)
		{
			JAM.StartCall();
			// These locals start at IntPtr.Zero and are overwritten by the native call's out
			// parameters.
			IntPtr names = IntPtr.Zero;
			IntPtr intPtr = IntPtr.Zero;
			int parameterCount;
			int num = ParameterStockBuilder.JA_PARAMETER_STOCK_BUILDER_GetParameterNamesAndTypes(JAM.Lookup(base.Tag), out parameterCount, out names, out intPtr);
			if (num != 0)
			{
				throw NXException.Create(num);
			}
			// The result and types arrays are parallel, so names[i] has type types[i]. A
			// parameterCount of 2 yields two-element arrays for both.
			string[] result = JAM.ToStringArrayFromText(parameterCount, names);
			// The cast is valid because ToEnumArray is asked to build DataType elements from the
			// native integer codes.
			types = (DataType[])JAM.ToEnumArray(typeof(DataType), parameterCount, intPtr);
			return result;
		}

		public bool GetBoolParameter(string name, out bool predefined, out bool readOnly)
		{
			JAM.StartCall();
			IntPtr intPtr = JAM.ToText(name);
			// value, predefined and readOnly are filled by the native call, but value is returned
			// only when the status is zero.
			int num = ParameterStockBuilder.JA_PARAMETER_STOCK_BUILDER_GetBoolParameter(JAM.Lookup(base.Tag), intPtr, out var value, out predefined, out readOnly);
			JAM.TextFree(intPtr);
			if (num != 0)
			{
				throw NXException.Create(num);
			}
			return value;
		}

		public int GetIntParameter(string name, out bool predefined, out bool readOnly)
		{
			JAM.StartCall();
			IntPtr intPtr = JAM.ToText(name);
			int num = ParameterStockBuilder.JA_PARAMETER_STOCK_BUILDER_GetIntParameter(JAM.Lookup(base.Tag), intPtr, out var value, out predefined, out readOnly);
			JAM.TextFree(intPtr);
			if (num != 0)
			{
				throw NXException.Create(num);
			}
			return value;
		}

		public double GetRealParameter(string name, out Unit unit, out bool predefined, out bool readOnly)
		{
			JAM.StartCall();
			IntPtr intPtr = JAM.ToText(name);
			// The unit comes back as a raw tag in unit2 and is turned into a Unit only after
			// success.
			int num = ParameterStockBuilder.JA_PARAMETER_STOCK_BUILDER_GetRealParameter(JAM.Lookup(base.Tag), intPtr, out var value, out var unit2, out predefined, out readOnly);
			JAM.TextFree(intPtr);
			if (num != 0)
			{
				throw NXException.Create(num);
			}
			// NXObjectManager.Get maps the tag to its managed Unit. This happens after the status
			// check, so no lookup occurs when the call fails.
			unit = (Unit)NXObjectManager.Get(unit2);
			return value;
		}

		public string GetStringParameter(string name, out bool predefined, out bool readOnly)
		{
			JAM.StartCall();
			IntPtr intPtr = JAM.ToText(name);
			int num = ParameterStockBuilder.JA_PARAMETER_STOCK_BUILDER_GetStringParameter(JAM.Lookup(base.Tag), intPtr, out var value, out predefined, out readOnly);
			JAM.TextFree(intPtr);
			if (num != 0)
			{
				throw NXException.Create(num);
			}
			// The native text pointer is converted to a managed string only once the status shows
			// success.
			return JAM.ToStringFromText(value);
		}

		public string[] GetListParameter(string name, out Assignment eAssignment, out bool predefined, out bool readOnly)
		{
			JAM.StartCall();
			IntPtr intPtr = JAM.ToText(name);
			// The assignment mode is written straight into the caller's eAssignment as an enum
			// value.
			int num = ParameterStockBuilder.JA_PARAMETER_STOCK_BUILDER_GetListParameter(JAM.Lookup(base.Tag), intPtr, out var valueCount, out var values, out eAssignment, out predefined, out readOnly);
			JAM.TextFree(intPtr);
			if (num != 0)
			{
				throw NXException.Create(num);
			}
			// valueCount and the native pointer are combined into a managed string array of that
			// many elements.
			return JAM.ToStringArrayFromText(valueCount, values);
		}

		public void EditBoolParameter(string name, bool value)
		{
			JAM.StartCall("nx_mcd_core");
			IntPtr intPtr = JAM.ToText(name);
			// Only the value changes; predefined and readOnly are not parameters of the edit entry
			// points.
			int num = ParameterStockBuilder.JA_PARAMETER_STOCK_BUILDER_EditBoolParameter(JAM.Lookup(base.Tag), intPtr, value);
			JAM.TextFree(intPtr);
			if (num != 0)
			{
				throw NXException.Create(num);
			}
		}

		public void EditIntParameter(string name, int value)
		{
			JAM.StartCall("nx_mcd_core");
			IntPtr intPtr = JAM.ToText(name);
			int num = ParameterStockBuilder.JA_PARAMETER_STOCK_BUILDER_EditIntParameter(JAM.Lookup(base.Tag), intPtr, value);
			JAM.TextFree(intPtr);
			if (num != 0)
			{
				throw NXException.Create(num);
			}
		}

		public void EditRealParameter(string name, double value, Unit unit)
		{
			JAM.StartCall("nx_mcd_core");
			IntPtr intPtr = JAM.ToText(name);
			// A null unit is sent as Tag.Null, as in AddRealParameter.
			int num = ParameterStockBuilder.JA_PARAMETER_STOCK_BUILDER_EditRealParameter(JAM.Lookup(base.Tag), intPtr, value, (unit == null) ? Tag.Null : unit.Tag);
			JAM.TextFree(intPtr);
			if (num != 0)
			{
				throw NXException.Create(num);
			}
		}

		public void EditStringParameter(string name, string value)
		{
			JAM.StartCall("nx_mcd_core");
			IntPtr intPtr = JAM.ToText(name);
			IntPtr intPtr2 = JAM.ToText(value);
			int num = ParameterStockBuilder.JA_PARAMETER_STOCK_BUILDER_EditStringParameter(JAM.Lookup(base.Tag), intPtr, intPtr2);
			JAM.TextFree(intPtr);
			JAM.TextFree(intPtr2);
			if (num != 0)
			{
				throw NXException.Create(num);
			}
		}

		public void EditListParameter(string name, string[] values, Assignment eAssignment)
		{
			JAM.StartCall("nx_mcd_core");
			IntPtr intPtr = JAM.ToText(name);
			IntPtr[] array = JAM.ToTextArray(values);
			// As in AddListParameter, the count comes from values.Length, so values must not be
			// null.
			int num = ParameterStockBuilder.JA_PARAMETER_STOCK_BUILDER_EditListParameter(JAM.Lookup(base.Tag), intPtr, values.Length, array, eAssignment);
			JAM.TextFree(intPtr);
			JAM.FreeTextArray(array);
			if (num != 0)
			{
				throw NXException.Create(num);
			}
		}

		public void DeleteParameter(string name)
		{
			JAM.StartCall("nx_mcd_core");
			IntPtr intPtr = JAM.ToText(name);
			// Identifies the parameter by name alone; DeleteParameterV2 adds the signal flag.
			int num = ParameterStockBuilder.JA_PARAMETER_STOCK_BUILDER_DeleteParameter(JAM.Lookup(base.Tag), intPtr);
			JAM.TextFree(intPtr);
			if (num != 0)
			{
				throw NXException.Create(num);
			}
		}

		public void DeleteParameterV2(string name, bool isSignal)
		{
			JAM.StartCall("nx_mcd_core");
			IntPtr intPtr = JAM.ToText(name);
			// isSignal goes to native code unchanged alongside the name.
			int num = ParameterStockBuilder.JA_PARAMETER_STOCK_BUILDER_DeleteParameterV2(JAM.Lookup(base.Tag), intPtr, isSignal);
			JAM.TextFree(intPtr);
			if (num != 0)
			{
				throw NXException.Create(num);
			}
		}

		public string ApplicationName
		{
			get
			{
				JAM.StartCall();
				// The getter starts its call without a module argument, like the other read
				// members.
				int num = ParameterStockBuilder.JA_PARAMETER_STOCK_BUILDER_get_ApplicationName(JAM.Lookup(base.Tag), out var applicationName);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				// The native text is converted to a managed string only after a zero status.
				return JAM.ToStringFromText(applicationName);
			}
			set
			{
				JAM.StartCall("nx_mcd_core");
				// The new name is converted to native text and freed right after the set call,
				// before the status is checked.
				IntPtr intPtr = JAM.ToText(value);
				int num = ParameterStockBuilder.JA_PARAMETER_STOCK_BUILDER_set_ApplicationName(JAM.Lookup(base.Tag), intPtr);
				JAM.TextFree(intPtr);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}
	}
}
