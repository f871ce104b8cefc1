/*
 * Wraps native modeling-engine objects for managed callers: a builder holding two points that
 * bound a smoothing range, a typed list of those builders, a smooth-spline builder exposing its
 * curve, range, end continuities and smoothing settings, and two feature classes that add nothing
 * to their bases. Every member follows one path: JAM.StartCall, then JAM.SetLicenseContext, then
 * the native entry point with the object's handle, and any nonzero status is turned into an
 * exception by NXException.Create. Objects coming back from native code arrive as tags or pointers
 * and are resolved to wrappers through NXObjectManager.Get. No class here keeps fields of its own,
 * so every value read is fetched from the native object at that moment.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Assemblies;
using NXOpen.Features;
using NXOpen.GeometricUtilities;
using NXOpen.Preferences;
using NXOpen.Utilities;
namespace NXOpen.Features
{
	/// <summary>
	/// Holds the From and To points of a smoothing range inside the native builder; each property
	/// read or write is a separate round trip to native code, and Validate makes the class usable
	/// wherever an IComponentBuilder is expected.
	/// </summary>
	public class SmoothRangeBuilder : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
	{
		//----Wrapper Methods----

		[DllImport("libmodlfreeform", EntryPoint = "XJA_SMOOTH_RANGE_BUILDER_get_SmoothRangeFrom", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_SMOOTH_RANGE_BUILDER_get_SmoothRangeFrom(IntPtr builder, out Tag smoothRangeFrom);

		/// <summary>
		/// Setters take the point's tag by value, while getters receive one through an out
		/// parameter that the wrapper then resolves to a Point.
		/// </summary>
		[DllImport("libmodlfreeform", EntryPoint = "XJA_SMOOTH_RANGE_BUILDER_set_SmoothRangeFrom", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_SMOOTH_RANGE_BUILDER_set_SmoothRangeFrom(IntPtr builder, Tag smoothRangeFrom);

		[DllImport("libmodlfreeform", EntryPoint = "XJA_SMOOTH_RANGE_BUILDER_get_SmoothRangeTo", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_SMOOTH_RANGE_BUILDER_get_SmoothRangeTo(IntPtr builder, out Tag smoothRangeTo);

		[DllImport("libmodlfreeform", EntryPoint = "XJA_SMOOTH_RANGE_BUILDER_set_SmoothRangeTo", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_SMOOTH_RANGE_BUILDER_set_SmoothRangeTo(IntPtr builder, Tag smoothRangeTo);

		/// <summary>
		/// Validate binds to a generic component-builder entry point in libpart rather than a
		/// smooth-range one; the result is marshalled as a one-byte value, where zero maps to false
		/// and any other value to true.
		/// </summary>
		[DllImport("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// The constructor is not public, so only this assembly or subclasses create instances;
        /// initialize chains to TaggedObject's setup and adds nothing.
        /// </summary>
        protected internal SmoothRangeBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }
		public NXOpen.Point SmoothRangeFrom
		{
			get
			{
			    // Getters call StartCall with no license names, while the setter below names
			    // "solid_modeling", so only writing a point goes through that license context.
			    JAM.StartCall();
			    JAM.SetLicenseContext();
			    Tag smoothRangeFrom;
			    int __retVal = JA_SMOOTH_RANGE_BUILDER_get_SmoothRangeFrom(JAM.Lookup(this.Tag), out smoothRangeFrom);
			    if (__retVal != 0) throw NXException.Create(__retVal);
			    // The resolved wrapper is cast to Point; if the tag maps to a wrapper of another
			    // type, the cast throws InvalidCastException after the native call has already
			    // succeeded.
			    return (NXOpen.Point) NXObjectManager.Get(smoothRangeFrom);
			}
			set
			{
			    JAM.StartCall("solid_modeling");
			    JAM.SetLicenseContext();
			    NXOpen.Point smoothRangeFrom = value;
			    // A null value is sent as tag 0 instead of throwing on .Tag, and the native status
			    // decides whether that is accepted.
			    int __retVal = JA_SMOOTH_RANGE_BUILDER_set_SmoothRangeFrom(JAM.Lookup(this.Tag), smoothRangeFrom == null ? (Tag) 0 : smoothRangeFrom.Tag);
			    if (__retVal != 0) throw NXException.Create(__retVal);
			}
		}
		/// <summary>
		/// Same pattern as SmoothRangeFrom, aimed at the other native field; setting one point
		/// never touches the other.
		/// </summary>
		public NXOpen.Point SmoothRangeTo
		{
			get
			{
			    JAM.StartCall();
			    JAM.SetLicenseContext();
			    Tag smoothRangeTo;
			    int __retVal = JA_SMOOTH_RANGE_BUILDER_get_SmoothRangeTo(JAM.Lookup(this.Tag), out smoothRangeTo);
			    if (__retVal != 0) throw NXException.Create(__retVal);
			    return (NXOpen.Point) NXObjectManager.Get(smoothRangeTo);
			}
			set
			{
			    JAM.StartCall("solid_modeling");
			    JAM.SetLicenseContext();
			    NXOpen.Point smoothRangeTo = value;
			    // Null handling matches the From setter: null becomes tag 0 before the call.
			    int __retVal = JA_SMOOTH_RANGE_BUILDER_set_SmoothRangeTo(JAM.Lookup(this.Tag), smoothRangeTo == null ? (Tag) 0 : smoothRangeTo.Tag);
			    if (__retVal != 0) throw NXException.Create(__retVal);
			}
		}
		//   Validate the required fields.
		public bool Validate()
		{
		    JAM.StartCall();
		    JAM.SetLicenseContext();
		    bool result;
		    // Passes Tag directly rather than the JAM.Lookup pointer used by the properties,
		    // because this import's first parameter is a Tag. A native failure throws, so false
		    // comes back only when the call itself succeeds and reports false.
		    int __retVal = JA_ICOMPONENT_BUILDER_validate(Tag, out result);
		    if (__retVal != 0) throw NXException.Create(__retVal);
		    return result;
		}
	}
}

namespace NXOpen.Features
{
	/// <summary> Represents a collection class for an <see cref="NXOpen.Features.SmoothRangeBuilder"></see> </summary>
	public class SmoothRangeBuilderList : TaggedObject
	{
		//----Wrapper Methods----

		[DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

		/// <summary>
		/// Overloads sharing one C# name bind to separate native entry points (X0/X1 for append, X6
		/// to X9 for erase, X10/X11 for clear, X14/X15 for swap), and the compiler picks one by the
		/// argument list.
		/// </summary>
		[DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

		/// <summary>
		/// The append, clear-index, find-index and find-item imports take the list's Tag, while the
		/// rest take the IntPtr from JAM.Lookup; each wrapper must pass the form its import
		/// declares.
		/// </summary>
		[DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

		[DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

		[DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

		[DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

		[DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);

		[DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

		[DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);

		[DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

		[DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_OBJECT_LIST_clear(IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);

		/// <summary>
		/// Returns a count and a pointer to a native array of tags; GetContents turns these into
		/// wrappers.
		/// </summary>
		[DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

		[DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

		[DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

		[DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

		[DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);

		[DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

		[DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

		[DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        /// <summary>
        /// The constructor is not public, so list wrappers are created inside the assembly or by
        /// subclasses; initialize only chains to the base.
        /// </summary>
        protected internal SmoothRangeBuilderList() {}
        internal void initialize()
        {
            base.initialize();
        }
		//   Append a collection of objects to the end of the list.
		public void Append(NXOpen.Features.SmoothRangeBuilder[] objects)
		{
		    JAM.StartCall();
		    JAM.SetLicenseContext();
		    // objects must not be null: its Length is read and it is converted with JAM.ToTagArray
		    // before the native call. Appending three builders sends nItems 3 and three tags; an
		    // empty array sends 0.
		    int __retVal = JA_OBJECT_LIST_append(Tag, objects.Length, JAM.ToTagArray(objects));
		    if (__retVal != 0) throw NXException.Create(__retVal);
		}
		//   Append a single object to the end of the list.
		public void Append(NXOpen.Features.SmoothRangeBuilder @object)
		{
		    JAM.StartCall();
		    JAM.SetLicenseContext();
		    // A null builder is sent as tag 0, not rejected on the managed side.
		    int __retVal = JA_OBJECT_LIST_append(Tag, @object == null ? (Tag) 0 : @object.Tag);
		    if (__retVal != 0) throw NXException.Create(__retVal);
		}
		//   Clear the object at the given index.
		public void ClearIndex(int deleteIdx)
		{
		    JAM.StartCall();
		    JAM.SetLicenseContext();
		    // The index goes to native code unchecked; an out-of-range value shows up only as a
		    // nonzero status and therefore an NXException.
		    int __retVal = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
		    if (__retVal != 0) throw NXException.Create(__retVal);
		}
		//   Find the index of an object within the list based on a given input object.
		//   <br> License requirements : None </br>
		public int FindIndex(NXOpen.Features.SmoothRangeBuilder obj)
		{
		    JAM.StartCall();
		    JAM.SetLicenseContext();
		    int index;
		    // A null obj is searched for as tag 0; the index is returned exactly as the native
		    // call writes it.
		    int __retVal = JA_OBJECT_LIST_find_index(Tag, obj == null ? (Tag) 0 : obj.Tag, out index);
		    if (__retVal != 0) throw NXException.Create(__retVal);
		    return index;
		}
		//   Find the object at the given index within the list.
		//   <br> License requirements : None </br>
		public NXOpen.Features.SmoothRangeBuilder FindItem(int index)
		{
		    JAM.StartCall();
		    JAM.SetLicenseContext();
		    Tag obj;
		    int __retVal = JA_OBJECT_LIST_find_item(Tag, index, out obj);
		    if (__retVal != 0) throw NXException.Create(__retVal);
		    // The tag found at index is resolved and cast to SmoothRangeBuilder, so an element of
		    // another wrapper type would throw InvalidCastException here.
		    return (NXOpen.Features.SmoothRangeBuilder) NXObjectManager.Get(obj);
		}
		//   Erase an object from the list.
		//   <br> License requirements : None </br>
		public void Erase(int index)
		{
		    JAM.StartCall();
		    JAM.SetLicenseContext();
		    // Unlike ClearIndex, the erase overloads pass the looked-up pointer rather than the
		    // Tag.
		    int __retVal = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index);
		    if (__retVal != 0) throw NXException.Create(__retVal);
		}
		//   Erase an object from the list.
		//   <br> License requirements : None </br>
		public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
		{
		    JAM.StartCall();
		    JAM.SetLicenseContext();
		    // deleteOption is passed through unchanged as the ObjectList.DeleteOption enum value.
		    int __retVal = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index, deleteOption);
		    if (__retVal != 0) throw NXException.Create(__retVal);
		}
		//   Erase an object from the list.
		//   <br> License requirements : None </br>
		public void Erase(NXOpen.Features.SmoothRangeBuilder obj)
		{
		    JAM.StartCall();
		    JAM.SetLicenseContext();
		    // Erasing by object sends a null obj as tag 0; whether a match exists is reported only
		    // through the status.
		    int __retVal = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), obj == null ? (Tag) 0 : obj.Tag);
		    if (__retVal != 0) throw NXException.Create(__retVal);
		}
		//   Erase an object from the list.
		//   <br> License requirements : None </br>
		public void Erase(NXOpen.Features.SmoothRangeBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
		{
		    JAM.StartCall();
		    JAM.SetLicenseContext();
		    // Combines erase-by-object with a delete option; both arguments reach native code
		    // unchanged.
		    int __retVal = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), obj == null ? (Tag) 0 : obj.Tag, deleteOption);
		    if (__retVal != 0) throw NXException.Create(__retVal);
		}
		//   Clear the entire list
		//   <br> License requirements : None </br>
		public void Clear()
		{
		    JAM.StartCall();
		    JAM.SetLicenseContext();
		    // The parameterless Clear uses its own entry point rather than calling the option
		    // overload with a default value.
		    int __retVal = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag));
		    if (__retVal != 0) throw NXException.Create(__retVal);
		}
		//   Clear the entire list
		//   <br> License requirements : None </br>
		public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
		{
		    JAM.StartCall();
		    JAM.SetLicenseContext();
		    // Clears with an explicit DeleteOption through the second clear entry point.
		    int __retVal = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag), deleteOption);
		    if (__retVal != 0) throw NXException.Create(__retVal);
		}
		//   Get the contents of the ObjectList.
		//   <br> License requirements : None </br>
		public NXOpen.Features.SmoothRangeBuilder[] GetContents()
		{
		    JAM.StartCall();
		    JAM.SetLicenseContext();
		    int numObjects;
		    IntPtr objects = IntPtr.Zero;
		    // The native call yields a count and a pointer; an error status throws before either
		    // is used, and JAM.ToObjectArray then builds an array of numObjects SmoothRangeBuilder
		    // wrappers from them.
		    int __retVal = JA_OBJECT_LIST_get_contents(JAM.Lookup(this.Tag), out numObjects, out objects);
		    if (__retVal != 0) throw NXException.Create(__retVal);
		    return (NXOpen.Features.SmoothRangeBuilder[]) (Object) JAM.ToObjectArray(typeof(NXOpen.Features.SmoothRangeBuilder), numObjects, objects);
		}
		//   Set the contents of the ObjectList.
		//   <br> License requirements : None </br>
		public void SetContents(NXOpen.Features.SmoothRangeBuilder[] objects)
		{
		    JAM.StartCall();
		    JAM.SetLicenseContext();
		    // objects must not be null, since objects.Length is read before the call; the count
		    // sent always equals the array length, so SetContents with an empty array sends zero
		    // items.
		    int __retVal = JA_OBJECT_LIST_set_contents(JAM.Lookup(this.Tag), objects.Length, JAM.ToTagArray(objects));
		    if (__retVal != 0) throw NXException.Create(__retVal);
		}
		//   Swap the order of the objects at the input indices.
		//   <br> License requirements : None </br>
		public void Swap(int index1, int index2)
		{
		    JAM.StartCall();
		    JAM.SetLicenseContext();
		    // Both indices go to native code unchecked; a bad index surfaces only as an
		    // NXException.
		    int __retVal = JA_OBJECT_LIST_swap(JAM.Lookup(this.Tag), index1, index2);
		    if (__retVal != 0) throw NXException.Create(__retVal);
		}
		//   Swap the order of the input objects within the list.
		//   <br> License requirements : None </br>
		public void Swap(NXOpen.Features.SmoothRangeBuilder object1, NXOpen.Features.SmoothRangeBuilder object2)
		{
		    JAM.StartCall();
		    JAM.SetLicenseContext();
		    // Either object may be null and is then sent as tag 0; the objects are identified by
		    // tag, not by position.
		    int __retVal = JA_OBJECT_LIST_swap_objects(JAM.Lookup(this.Tag), object1 == null ? (Tag) 0 : object1.Tag, object2 == null ? (Tag) 0 : object2.Tag);
		    if (__retVal != 0) throw NXException.Create(__retVal);
		}
		//   Insert an object at a given location within the list.
		//   <br> License requirements : None </br>
		public void Insert(int location, NXOpen.Features.SmoothRangeBuilder @object)
		{
		    JAM.StartCall();
		    JAM.SetLicenseContext();
		    // location is not range-checked here; a null object is sent as tag 0.
		    int __retVal = JA_OBJECT_LIST_insert(JAM.Lookup(this.Tag), location, @object == null ? (Tag) 0 : @object.Tag);
		    if (__retVal != 0) throw NXException.Create(__retVal);
		}
		//   Move an object to the beginning of the list.
		//   <br> License requirements : None </br>
		public void MoveToTop(int index)
		{
		    JAM.StartCall();
		    JAM.SetLicenseContext();
		    // The element is named by its current index, not by object.
		    int __retVal = JA_OBJECT_LIST_move_to_top(JAM.Lookup(this.Tag), index);
		    if (__retVal != 0) throw NXException.Create(__retVal);
		}
		//   Move an object to the end of the list.
		//   <br> License requirements : None </br>
		public void MoveToBottom(int index)
		{
		    JAM.StartCall();
		    JAM.SetLicenseContext();
		    // Mirrors MoveToTop, using the move-to-bottom entry point.
		    int __retVal = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(this.Tag), index);
		    if (__retVal != 0) throw NXException.Create(__retVal);
		}
		/// <summary>
		/// Each read is a native call, so a loop that tests Length on every pass also calls native
		/// code every pass; read it once into a local when the list does not change during the
		/// loop.
		/// </summary>
		public int Length
		{
			get
			{
			    JAM.StartCall();
			    JAM.SetLicenseContext();
			    int length;
			    int __retVal = JA_OBJECT_LIST_get_length(JAM.Lookup(this.Tag), out length);
			    if (__retVal != 0) throw NXException.Create(__retVal);
			    return length;
			}
		}
	}
}

namespace NXOpen.Features
{
	/// <summary>
	/// Declares no members beyond the constructor and initialize; all behavior comes from
	/// CurveFeature.
	/// </summary>
	public class SmoothSpline : NXOpen.Features.CurveFeature
	{
        protected internal SmoothSpline() {}
        internal void initialize()
        {
            base.initialize();
        }
	}
}

namespace NXOpen.Features
{
	/// <summary>
	/// Configures a smooth-spline feature. Curve, CurveRange and the two constraints are read-only
	/// and hand back sub-objects that callers configure in place, while ModificationPercentage,
	/// SmoothingFactor and Type are plain values written through to the native builder.
	/// </summary>
	public class SmoothSplineBuilder : NXOpen.Features.FeatureBuilder
	{
		/// <summary>
		/// C# numbers these Curvature = 0 and CurvatureVariation = 1, and those ints cross to
		/// native code through get_type and set_type, so reordering or inserting members would
		/// change what native code receives.
		/// </summary>
		public enum Types
		{
			Curvature,
			CurvatureVariation
		}

		//----Wrapper Methods----

		[DllImport("libmodl", EntryPoint = "XJA_SMOOTH_SPLINE_BUILDER_get_curve", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_SMOOTH_SPLINE_BUILDER_get_curve(IntPtr builder, out IntPtr curve);

		/// <summary>
		/// Sub-object getters return a native pointer (IntPtr) rather than a Tag, so the wrappers
		/// pass it through JAM.Lookup before resolving it.
		/// </summary>
		[DllImport("libmodl", EntryPoint = "XJA_SMOOTH_SPLINE_BUILDER_get_curve_range", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_SMOOTH_SPLINE_BUILDER_get_curve_range(IntPtr builder, out IntPtr curveRange);

		[DllImport("libmodl", EntryPoint = "XJA_SMOOTH_SPLINE_BUILDER_get_end_constraint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_SMOOTH_SPLINE_BUILDER_get_end_constraint(IntPtr builder, out IntPtr endConstraint);

		/// <summary>
		/// Both numeric settings travel as plain ints with no managed-side range check; any
		/// rejection comes back as a nonzero status.
		/// </summary>
		[DllImport("libmodl", EntryPoint = "XJA_SMOOTH_SPLINE_BUILDER_get_modification_percentage", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_SMOOTH_SPLINE_BUILDER_get_modification_percentage(IntPtr builder, out int modificationPercentage);

		[DllImport("libmodl", EntryPoint = "XJA_SMOOTH_SPLINE_BUILDER_set_modification_percentage", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_SMOOTH_SPLINE_BUILDER_set_modification_percentage(IntPtr builder, int modificationPercentage);

		[DllImport("libmodl", EntryPoint = "XJA_SMOOTH_SPLINE_BUILDER_get_smoothing_factor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_SMOOTH_SPLINE_BUILDER_get_smoothing_factor(IntPtr builder, out int smoothingFactor);

		[DllImport("libmodl", EntryPoint = "XJA_SMOOTH_SPLINE_BUILDER_set_smoothing_factor", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_SMOOTH_SPLINE_BUILDER_set_smoothing_factor(IntPtr builder, int smoothingFactor);

		[DllImport("libmodl", EntryPoint = "XJA_SMOOTH_SPLINE_BUILDER_get_start_constraint", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_SMOOTH_SPLINE_BUILDER_get_start_constraint(IntPtr builder, out IntPtr startConstraint);

		[DllImport("libmodl", EntryPoint = "XJA_SMOOTH_SPLINE_BUILDER_get_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_SMOOTH_SPLINE_BUILDER_get_type(IntPtr builder, out SmoothSplineBuilder.Types type);

		[DllImport("libmodl", EntryPoint = "XJA_SMOOTH_SPLINE_BUILDER_set_type", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
		[SuppressUnmanagedCodeSecurity]
		static extern int JA_SMOOTH_SPLINE_BUILDER_set_type(IntPtr builder, SmoothSplineBuilder.Types type);

        /// <summary>
        /// The constructor is not public; initialize chains to FeatureBuilder's setup and adds
        /// nothing.
        /// </summary>
        protected internal SmoothSplineBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }
		public NXOpen.SelectCurve Curve
		{
			get
			{
			    JAM.StartCall();
			    JAM.SetLicenseContext();
			    IntPtr curve;
			    int __retVal = JA_SMOOTH_SPLINE_BUILDER_get_curve(JAM.Lookup(this.Tag), out curve);
			    if (__retVal != 0) throw NXException.Create(__retVal);
			    // Unlike the other sub-object getters, this one passes the type name
			    // "NXOpen.SelectCurve" to NXObjectManager.Get along with the looked-up pointer.
			    return (NXOpen.SelectCurve) NXObjectManager.Get(JAM.Lookup(curve), "NXOpen.SelectCurve");
			}
		}
		/// <summary>
		/// Has no setter; the range is changed by modifying the returned CurveRangeBuilder itself.
		/// </summary>
		public NXOpen.GeometricUtilities.CurveRangeBuilder CurveRange
		{
			get
			{
			    JAM.StartCall();
			    JAM.SetLicenseContext();
			    IntPtr curveRange;
			    int __retVal = JA_SMOOTH_SPLINE_BUILDER_get_curve_range(JAM.Lookup(this.Tag), out curveRange);
			    if (__retVal != 0) throw NXException.Create(__retVal);
			    return (NXOpen.GeometricUtilities.CurveRangeBuilder) NXObjectManager.Get(JAM.Lookup(curveRange));
			}
		}
		/// <summary>
		/// Has no setter; the end continuity is set by modifying the returned Continuity object.
		/// </summary>
		public NXOpen.GeometricUtilities.Continuity EndConstraint
		{
			get
			{
			    JAM.StartCall();
			    JAM.SetLicenseContext();
			    IntPtr endConstraint;
			    int __retVal = JA_SMOOTH_SPLINE_BUILDER_get_end_constraint(JAM.Lookup(this.Tag), out endConstraint);
			    if (__retVal != 0) throw NXException.Create(__retVal);
			    return (NXOpen.GeometricUtilities.Continuity) NXObjectManager.Get(JAM.Lookup(endConstraint));
			}
		}
		/// <summary>
		/// Read without license names, but the setter names both "solid_modeling" and "drafting".
		/// </summary>
		public int ModificationPercentage
		{
			get
			{
			    JAM.StartCall();
			    JAM.SetLicenseContext();
			    int modificationPercentage;
			    int __retVal = JA_SMOOTH_SPLINE_BUILDER_get_modification_percentage(JAM.Lookup(this.Tag), out modificationPercentage);
			    if (__retVal != 0) throw NXException.Create(__retVal);
			    return modificationPercentage;
			}
			set
			{
			    // Sends the value unchanged, for example 50 goes to native code as 50, and no
			    // clamping happens here, so an out-of-range value is caught only if native code
			    // returns an error status.
			    JAM.StartCall("solid_modeling", "drafting");
			    JAM.SetLicenseContext();
			    int modificationPercentage = value;
			    int __retVal = JA_SMOOTH_SPLINE_BUILDER_set_modification_percentage(JAM.Lookup(this.Tag), modificationPercentage);
			    if (__retVal != 0) throw NXException.Create(__retVal);
			}
		}
		/// <summary>
		/// Same get/set pattern and license names as ModificationPercentage, but it reaches a
		/// separate native field.
		/// </summary>
		public int SmoothingFactor
		{
			get
			{
			    JAM.StartCall();
			    JAM.SetLicenseContext();
			    int smoothingFactor;
			    int __retVal = JA_SMOOTH_SPLINE_BUILDER_get_smoothing_factor(JAM.Lookup(this.Tag), out smoothingFactor);
			    if (__retVal != 0) throw NXException.Create(__retVal);
			    return smoothingFactor;
			}
			set
			{
			    JAM.StartCall("solid_modeling", "drafting");
			    JAM.SetLicenseContext();
			    // The int goes through as is; a value native code refuses becomes an NXException
			    // rather than a silent adjustment.
			    int smoothingFactor = value;
			    int __retVal = JA_SMOOTH_SPLINE_BUILDER_set_smoothing_factor(JAM.Lookup(this.Tag), smoothingFactor);
			    if (__retVal != 0) throw NXException.Create(__retVal);
			}
		}
		/// <summary>
		/// Counterpart of EndConstraint for the start of the curve; it is also read-only and is
		/// configured through the returned object.
		/// </summary>
		public NXOpen.GeometricUtilities.Continuity StartConstraint
		{
			get
			{
			    JAM.StartCall();
			    JAM.SetLicenseContext();
			    IntPtr startConstraint;
			    int __retVal = JA_SMOOTH_SPLINE_BUILDER_get_start_constraint(JAM.Lookup(this.Tag), out startConstraint);
			    if (__retVal != 0) throw NXException.Create(__retVal);
			    return (NXOpen.GeometricUtilities.Continuity) NXObjectManager.Get(JAM.Lookup(startConstraint));
			}
		}
		/// <summary>
		/// Travels as the Types enum in both directions, so the native side sees 0 for Curvature
		/// and 1 for CurvatureVariation.
		/// </summary>
		public SmoothSplineBuilder.Types Type
		{
			get
			{
			    JAM.StartCall();
			    JAM.SetLicenseContext();
			    SmoothSplineBuilder.Types type;
			    int __retVal = JA_SMOOTH_SPLINE_BUILDER_get_type(JAM.Lookup(this.Tag), out type);
			    if (__retVal != 0) throw NXException.Create(__retVal);
			    return type;
			}
			set
			{
			    JAM.StartCall("solid_modeling", "drafting");
			    JAM.SetLicenseContext();
			    SmoothSplineBuilder.Types type = value;
			    // Setting Type = CurvatureVariation passes 1 to set_type; a nonzero status throws
			    // and the managed side keeps no copy to roll back.
			    int __retVal = JA_SMOOTH_SPLINE_BUILDER_set_type(JAM.Lookup(this.Tag), type);
			    if (__retVal != 0) throw NXException.Create(__retVal);
			}
		}
	}
}

namespace NXOpen.Features
{
	/// <summary>
	/// Declares no members beyond the constructor and initialize; all behavior comes from
	/// BodyFeature.
	/// </summary>
	public class SnipSurface : NXOpen.Features.BodyFeature
	{
        protected internal SnipSurface() {}
        internal void initialize()
        {
            base.initialize();
        }
	}
}
