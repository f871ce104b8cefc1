/*
 * Exposes the settings of a native element-split builder held in the libfemg library as .NET
 * properties, plus one action, Flip. Every accessor runs the same sequence: JAM.StartCall, then
 * JAM.Lookup turns base.Tag into the native handle, then the exported function is called, and a
 * nonzero return code is thrown as an NXException. The class keeps no fields, so every value lives
 * in the native builder that base.Tag names, and each read goes back to it. Results that are
 * objects, the element selection and the two points, are mapped back to managed wrappers through
 * NXObjectManager.Get. Nothing here enforces an order between property writes, and Flip acts on
 * the native builder as soon as it is called.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
using NXOpen.CAE;

namespace NXOpen.CAE
{
	/// <summary>
	/// Holds no state of its own; every property reads or writes the native builder named by the
	/// inherited Tag, so two wrappers over the same Tag see the same values.
	/// </summary>
	public class ElementSplitBuilder : Builder
	{
		/// <summary>
		/// Marshalled as its underlying int, so these explicit numbers are exactly what crosses to
		/// the native side; renumbering a member changes what the library receives rather than just
		/// a name.
		/// </summary>
		public enum Types
		{
			QuadTo2Tria = 0,
			QuadTo2Quad = 1,
			QuadTo4Quad = 2,
			QuadToMxN = 3,
			QuadTo3Quad = 4,
			QuadTo3Tria = 5,
			TriaTo4Tria = 6,
			SplitByLine = 7,
			TriaTo2Tria = 8
		}

		/// <summary>
		/// Also marshalled as an int and read back through an out parameter of this type, so a
		/// native value outside 0 to 4 still arrives, as an unnamed enum value, because C# does not
		/// restrict an enum to its declared members.
		/// </summary>
		public enum SplitMethodType
		{
			SeedElement = 0,
			ExistingConnectivity = 1,
			InteractiveMouseLocation = 2,
			ElementShape = 3,
			ShortestDiagonal = 4
		}

		/// <summary>
		/// Every import in this class follows this shape: Cdecl calling convention, an int status
		/// where zero means success, and the managed name is the exported symbol without its
		/// leading X. No strings cross these calls, so CharSet has no effect, and
		/// SuppressUnmanagedCodeSecurity skips the unmanaged-code permission stack walk on each
		/// call.
		/// </summary>
		[DllImport("libfemg", EntryPoint = "XJA_ELEMENT_SPLIT_BUILDER_flip", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELEMENT_SPLIT_BUILDER_flip(Tag builder);

		/// <summary>
		/// Performs an immediate action on the native builder instead of storing a setting; it
		/// takes no arguments and returns nothing, so its effect can be seen only through later
		/// property reads.
		/// </summary>
		public void Flip()
		{
			// StartCall comes before the native call here and in every accessor below, so the
			// interop layer is set up before libfemg runs.
			JAM.StartCall("nx_masterfem");
			// Unlike the other imports, this one takes the Tag itself rather than the handle that
			// JAM.Lookup produces.
			int num = ElementSplitBuilder.JA_ELEMENT_SPLIT_BUILDER_flip(base.Tag);
			// A nonzero status is the only error signal; it becomes an NXException, and Flip
			// returns normally only when the status is zero.
			if (num != 0)
			{
				throw NXException.Create(num);
			}
		}

		/// <summary>
		/// Returns a native handle as an IntPtr rather than a Tag, so the getter has to map it back
		/// before it can find a managed object.
		/// </summary>
		[DllImport("libfemg", EntryPoint = "XJA_ELEMENT_SPLIT_BUILDER_get_elementsss", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELEMENT_SPLIT_BUILDER_get_elementsss(IntPtr builder, out IntPtr elem);

		/// <summary>
		/// Read-only; it hands back the selection sub-builder that holds the elements to split, and
		/// callers change the selection through that object rather than through a setter here.
		/// </summary>
		public SelectElementsBuilder Elementsss
		{
			get
			{
				JAM.StartCall("nx_masterfem");
				IntPtr elem;
				int num = ElementSplitBuilder.JA_ELEMENT_SPLIT_BUILDER_get_elementsss(JAM.Lookup(base.Tag), out elem);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				// The returned handle goes through JAM.Lookup before NXObjectManager.Get resolves
				// it to a wrapper; the explicit cast throws InvalidCastException if that wrapper
				// is not a SelectElementsBuilder.
				return (SelectElementsBuilder)NXObjectManager.Get(JAM.Lookup(elem));
			}
		}

		[DllImport("libfemg", EntryPoint = "XJA_ELEMENT_SPLIT_BUILDER_get_first_element_split_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELEMENT_SPLIT_BUILDER_get_first_element_split_type(IntPtr builder, out int data);

		[DllImport("libfemg", EntryPoint = "XJA_ELEMENT_SPLIT_BUILDER_set_first_element_split_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELEMENT_SPLIT_BUILDER_set_first_element_split_type(IntPtr builder, int data);

		/// <summary>
		/// Typed as a plain int rather than the Types enum, so no conversion or range check happens
		/// in either direction; any value the caller writes is passed through unchanged.
		/// </summary>
		public int FirstElementSplitType
		{
			get
			{
				JAM.StartCall("nx_masterfem");
				int num;
				// The out value is meaningful only when num2 is zero; on failure the method throws
				// before returning it.
				int num2 = ElementSplitBuilder.JA_ELEMENT_SPLIT_BUILDER_get_first_element_split_type(JAM.Lookup(base.Tag), out num);
				if (num2 != 0)
				{
					throw NXException.Create(num2);
				}
				return num;
			}
			set
			{
				JAM.StartCall("nx_masterfem");
				// The value is copied into a local and passed by value, so nothing the native side
				// does can change the caller's variable.
				int data = value;
				int num = ElementSplitBuilder.JA_ELEMENT_SPLIT_BUILDER_set_first_element_split_type(JAM.Lookup(base.Tag), data);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// MarshalAs U1 reads the native flag as a single byte and maps zero to false and any other
		/// value to true.
		/// </summary>
		[DllImport("libfemg", EntryPoint = "XJA_ELEMENT_SPLIT_BUILDER_get_jacobian_toggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELEMENT_SPLIT_BUILDER_get_jacobian_toggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool jacobianToggle);

		/// <summary>
		/// The setter carries no MarshalAs attribute, so the bool it sends uses the default bool
		/// marshalling instead of the getter's one byte.
		/// </summary>
		[DllImport("libfemg", EntryPoint = "XJA_ELEMENT_SPLIT_BUILDER_set_jacobian_toggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELEMENT_SPLIT_BUILDER_set_jacobian_toggle(IntPtr builder, bool jacobianToggle);

		/// <summary>
		/// The toggle and JacobianValue are separate native settings written by separate calls;
		/// setting one here never changes the other, so a caller enabling the check sets both.
		/// </summary>
		public bool JacobianToggle
		{
			get
			{
				JAM.StartCall("nx_masterfem");
				bool flag;
				int num = ElementSplitBuilder.JA_ELEMENT_SPLIT_BUILDER_get_jacobian_toggle(JAM.Lookup(base.Tag), out flag);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				return flag;
			}
			set
			{
				JAM.StartCall("nx_masterfem");
				bool jacobianToggle = value;
				int num = ElementSplitBuilder.JA_ELEMENT_SPLIT_BUILDER_set_jacobian_toggle(JAM.Lookup(base.Tag), jacobianToggle);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		[DllImport("libfemg", EntryPoint = "XJA_ELEMENT_SPLIT_BUILDER_get_jacobian_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELEMENT_SPLIT_BUILDER_get_jacobian_value(IntPtr builder, out double jacobianValue);

		[DllImport("libfemg", EntryPoint = "XJA_ELEMENT_SPLIT_BUILDER_set_jacobian_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELEMENT_SPLIT_BUILDER_set_jacobian_value(IntPtr builder, double jacobianValue);

		/// <summary>
		/// The double is passed through as given; this wrapper does not filter NaN, infinity or
		/// negative numbers, so any rejection comes back as a nonzero status and an NXException.
		/// </summary>
		public double JacobianValue
		{
			get
			{
				JAM.StartCall("nx_masterfem");
				double num;
				int num2 = ElementSplitBuilder.JA_ELEMENT_SPLIT_BUILDER_get_jacobian_value(JAM.Lookup(base.Tag), out num);
				if (num2 != 0)
				{
					throw NXException.Create(num2);
				}
				return num;
			}
			set
			{
				JAM.StartCall("nx_masterfem");
				double jacobianValue = value;
				int num = ElementSplitBuilder.JA_ELEMENT_SPLIT_BUILDER_set_jacobian_value(JAM.Lookup(base.Tag), jacobianValue);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// The M count travels as a 32-bit int in both directions.
		/// </summary>
		[DllImport("libfemg", EntryPoint = "XJA_ELEMENT_SPLIT_BUILDER_get_m_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELEMENT_SPLIT_BUILDER_get_m_value(IntPtr builder, out int mValue);

		[DllImport("libfemg", EntryPoint = "XJA_ELEMENT_SPLIT_BUILDER_set_m_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELEMENT_SPLIT_BUILDER_set_m_value(IntPtr builder, int mValue);

		/// <summary>
		/// No bounds are checked here; for example, writing 0 or -3 reaches the native setter
		/// unchanged, and only a nonzero status it returns would stop it.
		/// </summary>
		public int MValue
		{
			get
			{
				JAM.StartCall("nx_masterfem");
				int num;
				int num2 = ElementSplitBuilder.JA_ELEMENT_SPLIT_BUILDER_get_m_value(JAM.Lookup(base.Tag), out num);
				if (num2 != 0)
				{
					throw NXException.Create(num2);
				}
				return num;
			}
			set
			{
				JAM.StartCall("nx_masterfem");
				int mValue = value;
				int num = ElementSplitBuilder.JA_ELEMENT_SPLIT_BUILDER_set_m_value(JAM.Lookup(base.Tag), mValue);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// The getter reads this toggle through the same one-byte conversion as the Jacobian
		/// toggle.
		/// </summary>
		[DllImport("libfemg", EntryPoint = "XJA_ELEMENT_SPLIT_BUILDER_get_max_angle_toggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELEMENT_SPLIT_BUILDER_get_max_angle_toggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool maxAngleToggle);

		[DllImport("libfemg", EntryPoint = "XJA_ELEMENT_SPLIT_BUILDER_set_max_angle_toggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELEMENT_SPLIT_BUILDER_set_max_angle_toggle(IntPtr builder, bool maxAngleToggle);

		/// <summary>
		/// Works as a pair with MaxAngleValue; the wrapper writes each one independently, and any
		/// coupling between them exists only on the native side.
		/// </summary>
		public bool MaxAngleToggle
		{
			get
			{
				JAM.StartCall("nx_masterfem");
				bool flag;
				int num = ElementSplitBuilder.JA_ELEMENT_SPLIT_BUILDER_get_max_angle_toggle(JAM.Lookup(base.Tag), out flag);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				return flag;
			}
			set
			{
				JAM.StartCall("nx_masterfem");
				bool maxAngleToggle = value;
				int num = ElementSplitBuilder.JA_ELEMENT_SPLIT_BUILDER_set_max_angle_toggle(JAM.Lookup(base.Tag), maxAngleToggle);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		[DllImport("libfemg", EntryPoint = "XJA_ELEMENT_SPLIT_BUILDER_get_max_angle_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELEMENT_SPLIT_BUILDER_get_max_angle_value(IntPtr builder, out double maxAngleValue);

		[DllImport("libfemg", EntryPoint = "XJA_ELEMENT_SPLIT_BUILDER_set_max_angle_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELEMENT_SPLIT_BUILDER_set_max_angle_value(IntPtr builder, double maxAngleValue);

		/// <summary>
		/// The number is stored in whatever units the native builder uses, and no degree or radian
		/// conversion happens in this wrapper.
		/// </summary>
		public double MaxAngleValue
		{
			get
			{
				JAM.StartCall("nx_masterfem");
				double num;
				int num2 = ElementSplitBuilder.JA_ELEMENT_SPLIT_BUILDER_get_max_angle_value(JAM.Lookup(base.Tag), out num);
				if (num2 != 0)
				{
					throw NXException.Create(num2);
				}
				return num;
			}
			set
			{
				JAM.StartCall("nx_masterfem");
				double maxAngleValue = value;
				int num = ElementSplitBuilder.JA_ELEMENT_SPLIT_BUILDER_set_max_angle_value(JAM.Lookup(base.Tag), maxAngleValue);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// The getter decodes this flag as a single byte, like the other toggles.
		/// </summary>
		[DllImport("libfemg", EntryPoint = "XJA_ELEMENT_SPLIT_BUILDER_get_merge_dup_node", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELEMENT_SPLIT_BUILDER_get_merge_dup_node(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool mergeDupNode);

		[DllImport("libfemg", EntryPoint = "XJA_ELEMENT_SPLIT_BUILDER_set_merge_dup_node", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELEMENT_SPLIT_BUILDER_set_merge_dup_node(IntPtr builder, bool mergeDupNode);

		/// <summary>
		/// A single flag that is read and written directly; unlike the angle and warp settings, it
		/// has no paired numeric value in this class.
		/// </summary>
		public bool MergeDupNode
		{
			get
			{
				JAM.StartCall("nx_masterfem");
				bool flag;
				int num = ElementSplitBuilder.JA_ELEMENT_SPLIT_BUILDER_get_merge_dup_node(JAM.Lookup(base.Tag), out flag);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				return flag;
			}
			set
			{
				JAM.StartCall("nx_masterfem");
				bool mergeDupNode = value;
				int num = ElementSplitBuilder.JA_ELEMENT_SPLIT_BUILDER_set_merge_dup_node(JAM.Lookup(base.Tag), mergeDupNode);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// Same one-byte getter decoding as the maximum-angle toggle.
		/// </summary>
		[DllImport("libfemg", EntryPoint = "XJA_ELEMENT_SPLIT_BUILDER_get_min_angle_toggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELEMENT_SPLIT_BUILDER_get_min_angle_toggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool minAngleToggle);

		[DllImport("libfemg", EntryPoint = "XJA_ELEMENT_SPLIT_BUILDER_set_min_angle_toggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELEMENT_SPLIT_BUILDER_set_min_angle_toggle(IntPtr builder, bool minAngleToggle);

		/// <summary>
		/// The counterpart of MaxAngleToggle, gating MinAngleValue in the same independent way.
		/// </summary>
		public bool MinAngleToggle
		{
			get
			{
				JAM.StartCall("nx_masterfem");
				bool flag;
				int num = ElementSplitBuilder.JA_ELEMENT_SPLIT_BUILDER_get_min_angle_toggle(JAM.Lookup(base.Tag), out flag);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				return flag;
			}
			set
			{
				JAM.StartCall("nx_masterfem");
				bool minAngleToggle = value;
				int num = ElementSplitBuilder.JA_ELEMENT_SPLIT_BUILDER_set_min_angle_toggle(JAM.Lookup(base.Tag), minAngleToggle);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		[DllImport("libfemg", EntryPoint = "XJA_ELEMENT_SPLIT_BUILDER_get_min_angle_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELEMENT_SPLIT_BUILDER_get_min_angle_value(IntPtr builder, out double minAngleValue);

		[DllImport("libfemg", EntryPoint = "XJA_ELEMENT_SPLIT_BUILDER_set_min_angle_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELEMENT_SPLIT_BUILDER_set_min_angle_value(IntPtr builder, double minAngleValue);

		/// <summary>
		/// Nothing checks that this stays below MaxAngleValue; the two doubles are written
		/// separately, so a caller can briefly hold any combination between two writes.
		/// </summary>
		public double MinAngleValue
		{
			get
			{
				JAM.StartCall("nx_masterfem");
				double num;
				int num2 = ElementSplitBuilder.JA_ELEMENT_SPLIT_BUILDER_get_min_angle_value(JAM.Lookup(base.Tag), out num);
				if (num2 != 0)
				{
					throw NXException.Create(num2);
				}
				return num;
			}
			set
			{
				JAM.StartCall("nx_masterfem");
				double minAngleValue = value;
				int num = ElementSplitBuilder.JA_ELEMENT_SPLIT_BUILDER_set_min_angle_value(JAM.Lookup(base.Tag), minAngleValue);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// The N count uses the same int marshalling as the M count.
		/// </summary>
		[DllImport("libfemg", EntryPoint = "XJA_ELEMENT_SPLIT_BUILDER_get_n_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELEMENT_SPLIT_BUILDER_get_n_value(IntPtr builder, out int nValue);

		[DllImport("libfemg", EntryPoint = "XJA_ELEMENT_SPLIT_BUILDER_set_n_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELEMENT_SPLIT_BUILDER_set_n_value(IntPtr builder, int nValue);

		/// <summary>
		/// No bounds check, the same as MValue; for example, 0 or a negative number passes straight
		/// to the native setter.
		/// </summary>
		public int NValue
		{
			get
			{
				JAM.StartCall("nx_masterfem");
				int num;
				int num2 = ElementSplitBuilder.JA_ELEMENT_SPLIT_BUILDER_get_n_value(JAM.Lookup(base.Tag), out num);
				if (num2 != 0)
				{
					throw NXException.Create(num2);
				}
				return num;
			}
			set
			{
				JAM.StartCall("nx_masterfem");
				int nValue = value;
				int num = ElementSplitBuilder.JA_ELEMENT_SPLIT_BUILDER_set_n_value(JAM.Lookup(base.Tag), nValue);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// The point is exchanged as a Tag, while the builder itself is passed as a Lookup handle.
		/// </summary>
		[DllImport("libfemg", EntryPoint = "XJA_ELEMENT_SPLIT_BUILDER_get_point1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELEMENT_SPLIT_BUILDER_get_point1(IntPtr builder, out Tag point1);

		[DllImport("libfemg", EntryPoint = "XJA_ELEMENT_SPLIT_BUILDER_set_point1", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELEMENT_SPLIT_BUILDER_set_point1(IntPtr builder, Tag point1);

		/// <summary>
		/// The getter resolves the stored Tag to its managed wrapper; the setter stores only the
		/// Tag of the point passed in.
		/// </summary>
		public Point Point1
		{
			get
			{
				JAM.StartCall();
				Tag tag;
				int num = ElementSplitBuilder.JA_ELEMENT_SPLIT_BUILDER_get_point1(JAM.Lookup(base.Tag), out tag);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				// The explicit cast throws InvalidCastException if the tag resolves to an object
				// that is not a Point.
				return (Point)NXObjectManager.Get(tag);
			}
			set
			{
				JAM.StartCall("nx_masterfem");
				// Casting to object forces a reference comparison, so any overloaded == on Point
				// is bypassed, and a null value is sent as Tag.Null.
				Tag point1 = ((object)value == null) ? Tag.Null : value.Tag;
				int num = ElementSplitBuilder.JA_ELEMENT_SPLIT_BUILDER_set_point1(JAM.Lookup(base.Tag), point1);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		[DllImport("libfemg", EntryPoint = "XJA_ELEMENT_SPLIT_BUILDER_get_point2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELEMENT_SPLIT_BUILDER_get_point2(IntPtr builder, out Tag point2);

		[DllImport("libfemg", EntryPoint = "XJA_ELEMENT_SPLIT_BUILDER_set_point2", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELEMENT_SPLIT_BUILDER_set_point2(IntPtr builder, Tag point2);

		/// <summary>
		/// Follows the same pattern as Point1, with its own native getter and setter.
		/// </summary>
		public Point Point2
		{
			get
			{
				JAM.StartCall();
				Tag tag;
				int num = ElementSplitBuilder.JA_ELEMENT_SPLIT_BUILDER_get_point2(JAM.Lookup(base.Tag), out tag);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				return (Point)NXObjectManager.Get(tag);
			}
			set
			{
				JAM.StartCall("nx_masterfem");
				// A null point is sent as Tag.Null, using the same reference check as Point1.
				Tag point = ((object)value == null) ? Tag.Null : value.Tag;
				int num = ElementSplitBuilder.JA_ELEMENT_SPLIT_BUILDER_set_point2(JAM.Lookup(base.Tag), point);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// The enum is written straight into an out parameter, so any int the native side produces
		/// becomes the returned SplitMethodType value.
		/// </summary>
		[DllImport("libfemg", EntryPoint = "XJA_ELEMENT_SPLIT_BUILDER_get_split_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELEMENT_SPLIT_BUILDER_get_split_method(IntPtr builder, out ElementSplitBuilder.SplitMethodType option);

		[DllImport("libfemg", EntryPoint = "XJA_ELEMENT_SPLIT_BUILDER_set_split_method", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELEMENT_SPLIT_BUILDER_set_split_method(IntPtr builder, ElementSplitBuilder.SplitMethodType option);

		/// <summary>
		/// The getter and setter pass SplitMethodType values through unchanged; the enum numbering
		/// is the whole contract with the native side.
		/// </summary>
		public ElementSplitBuilder.SplitMethodType SplitMethod
		{
			get
			{
				JAM.StartCall("nx_masterfem");
				ElementSplitBuilder.SplitMethodType splitMethodType;
				int num = ElementSplitBuilder.JA_ELEMENT_SPLIT_BUILDER_get_split_method(JAM.Lookup(base.Tag), out splitMethodType);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				return splitMethodType;
			}
			set
			{
				JAM.StartCall("nx_masterfem");
				ElementSplitBuilder.SplitMethodType option = value;
				int num = ElementSplitBuilder.JA_ELEMENT_SPLIT_BUILDER_set_split_method(JAM.Lookup(base.Tag), option);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// Reads and writes the split pattern as a Types value marshalled as an int.
		/// </summary>
		[DllImport("libfemg", EntryPoint = "XJA_ELEMENT_SPLIT_BUILDER_get_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELEMENT_SPLIT_BUILDER_get_type(IntPtr builder, out ElementSplitBuilder.Types type);

		[DllImport("libfemg", EntryPoint = "XJA_ELEMENT_SPLIT_BUILDER_set_type", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELEMENT_SPLIT_BUILDER_set_type(IntPtr builder, ElementSplitBuilder.Types type);

		/// <summary>
		/// The getter returns whatever Types value the native builder holds, including one outside
		/// the declared members; the setter passes the caller's value unchecked.
		/// </summary>
		public ElementSplitBuilder.Types Type
		{
			get
			{
				JAM.StartCall("nx_masterfem");
				ElementSplitBuilder.Types types;
				int num = ElementSplitBuilder.JA_ELEMENT_SPLIT_BUILDER_get_type(JAM.Lookup(base.Tag), out types);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				return types;
			}
			set
			{
				JAM.StartCall("nx_masterfem");
				ElementSplitBuilder.Types type = value;
				int num = ElementSplitBuilder.JA_ELEMENT_SPLIT_BUILDER_set_type(JAM.Lookup(base.Tag), type);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// The getter decodes the warp flag as a single byte, like the other toggles.
		/// </summary>
		[DllImport("libfemg", EntryPoint = "XJA_ELEMENT_SPLIT_BUILDER_get_warp_toggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELEMENT_SPLIT_BUILDER_get_warp_toggle(IntPtr builder, [MarshalAs(UnmanagedType.U1)] out bool warpToggle);

		[DllImport("libfemg", EntryPoint = "XJA_ELEMENT_SPLIT_BUILDER_set_warp_toggle", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELEMENT_SPLIT_BUILDER_set_warp_toggle(IntPtr builder, bool warpToggle);

		/// <summary>
		/// Paired with WarpValue in the same way as the Jacobian and angle toggles, and written
		/// independently of it.
		/// </summary>
		public bool WarpToggle
		{
			get
			{
				JAM.StartCall("nx_masterfem");
				bool flag;
				int num = ElementSplitBuilder.JA_ELEMENT_SPLIT_BUILDER_get_warp_toggle(JAM.Lookup(base.Tag), out flag);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
				return flag;
			}
			set
			{
				JAM.StartCall("nx_masterfem");
				bool warpToggle = value;
				int num = ElementSplitBuilder.JA_ELEMENT_SPLIT_BUILDER_set_warp_toggle(JAM.Lookup(base.Tag), warpToggle);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		[DllImport("libfemg", EntryPoint = "XJA_ELEMENT_SPLIT_BUILDER_get_warp_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELEMENT_SPLIT_BUILDER_get_warp_value(IntPtr builder, out double warpValue);

		[DllImport("libfemg", EntryPoint = "XJA_ELEMENT_SPLIT_BUILDER_set_warp_value", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
		[SuppressUnmanagedCodeSecurity]
		private static extern int JA_ELEMENT_SPLIT_BUILDER_set_warp_value(IntPtr builder, double warpValue);

		/// <summary>
		/// As with the other thresholds, the double passes through unchanged, and any rejection
		/// surfaces only as an NXException built from the native status.
		/// </summary>
		public double WarpValue
		{
			get
			{
				JAM.StartCall("nx_masterfem");
				double num;
				int num2 = ElementSplitBuilder.JA_ELEMENT_SPLIT_BUILDER_get_warp_value(JAM.Lookup(base.Tag), out num);
				if (num2 != 0)
				{
					throw NXException.Create(num2);
				}
				return num;
			}
			set
			{
				JAM.StartCall("nx_masterfem");
				double warpValue = value;
				int num = ElementSplitBuilder.JA_ELEMENT_SPLIT_BUILDER_set_warp_value(JAM.Lookup(base.Tag), warpValue);
				if (num != 0)
				{
					throw NXException.Create(num);
				}
			}
		}

		/// <summary>
		/// Does nothing itself; the native side and the inherited Tag supply all the state this
		/// wrapper reads.
		/// </summary>
		protected internal ElementSplitBuilder()
		{
		}

		/// <summary>
		/// Declared with new, so it hides Builder.initialize rather than overriding it; a call
		/// through a Builder-typed reference runs the base version directly, and this one only
		/// forwards to it.
		/// </summary>
		internal new void initialize()
		{
			base.initialize();
		}
	}
}
