/*
 * Wraps a native list of CutVolume objects, named by the tag this TaggedObject carries, and
 * exposes append, lookup, erase, clear, reorder and length operations by calling exported libpart
 * functions through P/Invoke. Every public member follows the same order: JAM.StartCall, then
 * JAM.SetLicenseContext, then the native call, then a check that turns any nonzero return code
 * into an NXException. CutVolume arguments cross the boundary as tags, with null sent as Tag.Null.
 * Tags coming back become managed objects through NXObjectManager.Get or JAM.ToObjectArray. Native
 * functions receive the list in one of two forms: some take the Tag itself, and the rest take the
 * IntPtr that JAM.Lookup returns for it.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen {
  namespace CAM {
    /// <summary>
    /// Keeps no fields of its own; every operation starts from the inherited Tag, so the list's
    /// contents live on the native side, not in this object.
    /// </summary>
    public class CutVolumeList : TaggedObject {
      /// <summary>
      /// The two append imports share one C# name but bind to different exported symbols through
      /// EntryPoint: this one takes a count plus a tag array, the next a single tag.
      /// SuppressUnmanagedCodeSecurity on each import skips the runtime's per-call security stack
      /// walk.
      /// </summary>
      [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
      [SuppressUnmanagedCodeSecurity]
      private static  extern int JA_OBJECT_LIST_append(global::NXOpen.Tag objectList, int nItems, global::NXOpen.Tag[] objects);
      [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
      [SuppressUnmanagedCodeSecurity]
      private static  extern int JA_OBJECT_LIST_append(global::NXOpen.Tag objectList, Tag @object);
      /// <summary>
      /// clear_index, find_index and find_item receive the list's Tag directly, unlike every import
      /// from erase onward, which takes an IntPtr.
      /// </summary>
      [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
      [SuppressUnmanagedCodeSecurity]
      private static  extern int JA_OBJECT_LIST_clear_index(global::NXOpen.Tag objectList, int deleteIdx);
      /// <summary>
      /// Reports the found position through the out parameter alongside the return code.
      /// </summary>
      [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
      [SuppressUnmanagedCodeSecurity]
      private static  extern int JA_OBJECT_LIST_find_index(global::NXOpen.Tag objectList, Tag obj, out int index);
      [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
      [SuppressUnmanagedCodeSecurity]
      private static  extern int JA_OBJECT_LIST_find_item(global::NXOpen.Tag objectList, int index, out Tag obj);
      /// <summary>
      /// This import and all the imports below it take the pointer from JAM.Lookup rather than the
      /// Tag. The four erase overloads select by index or by object, each with or without a
      /// DeleteOption.
      /// </summary>
      [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
      [SuppressUnmanagedCodeSecurity]
      private static  extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
      [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
      [SuppressUnmanagedCodeSecurity]
      private static  extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
      [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
      [SuppressUnmanagedCodeSecurity]
      private static  extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
      [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
      [SuppressUnmanagedCodeSecurity]
      private static  extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
      [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
      [SuppressUnmanagedCodeSecurity]
      private static  extern int JA_OBJECT_LIST_clear(IntPtr objectList);
      [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
      [SuppressUnmanagedCodeSecurity]
      private static  extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
      /// <summary>
      /// Returns the element count and a pointer to the tags through out parameters, which the
      /// managed side converts with JAM.ToObjectArray.
      /// </summary>
      [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
      [SuppressUnmanagedCodeSecurity]
      private static  extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
      [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
      [SuppressUnmanagedCodeSecurity]
      private static  extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, global::NXOpen.Tag[] objects);
      /// <summary>
      /// Swaps by positions; swap_objects below swaps by the objects' tags.
      /// </summary>
      [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
      [SuppressUnmanagedCodeSecurity]
      private static  extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
      [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
      [SuppressUnmanagedCodeSecurity]
      private static  extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
      [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
      [SuppressUnmanagedCodeSecurity]
      private static  extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
      [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
      [SuppressUnmanagedCodeSecurity]
      private static  extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
      [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
      [SuppressUnmanagedCodeSecurity]
      private static  extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
      [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
      [SuppressUnmanagedCodeSecurity]
      private static  extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
      /// <summary>
      /// protected internal limits construction to this assembly and derived classes; the body sets
      /// nothing.
      /// </summary>
      protected internal CutVolumeList() {}

      /// <summary>
      /// Hides the base initialize with new and only forwards to it, so setup is the same whether
      /// it is reached through this type or through the base.
      /// </summary>
      internal new void initialize() {
        base.initialize();
      }

      public void Append(CutVolume[] objects) {
        // StartCall precedes SetLicenseContext, and both precede the native call; every public
        // member repeats this order.
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Arguments evaluate left to right, so a null array throws NullReferenceException at
        // objects.Length after the two setup calls but before the list is touched. For three
        // volumes, nItems is 3, paired with the tag array ToTagArray builds from them.
        int error = JA_OBJECT_LIST_append(Tag, objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
        // Zero means success; any other code becomes an NXException built from that code.
        if (error != 0) throw NXException.Create(error);
      }

      public void Append(CutVolume @object) {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // A null volume is not rejected here; it goes out as Tag.Null and native code decides the
        // outcome.
        int error = JA_OBJECT_LIST_append(Tag, (@object == null) ? Tag.Null : @object.Tag);
        if (error != 0) throw NXException.Create(error);
      }

      public void ClearIndex(int deleteIdx) {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // deleteIdx is passed with no managed range check, so a bad index surfaces only through
        // the native return code.
        int error = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
        if (error != 0) throw NXException.Create(error);
      }

      public int FindIndex(CutVolume obj) {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int index;
        int error = JA_OBJECT_LIST_find_index(Tag, (obj == null) ? Tag.Null : obj.Tag, out index);
        if (error != 0) throw NXException.Create(error);
        // index is returned only after the error check passes, so on failure the caller gets the
        // exception, never a value.
        return index;
      }

      public CutVolume FindItem(int index) {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        Tag obj;
        int error = JA_OBJECT_LIST_find_item(Tag, index, out obj);
        if (error != 0) throw NXException.Create(error);
        // NXObjectManager.Get maps the returned tag to its managed object; if that object is not a
        // CutVolume, the cast throws InvalidCastException.
        return (CutVolume)NXOpen.Utilities.NXObjectManager.Get(obj);
      }

      public void Erase(int index) {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // The list is passed as JAM.Lookup(Tag), the pointer form the remaining imports expect,
        // instead of the raw Tag.
        int error = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index);
        if (error != 0) throw NXException.Create(error);
      }

      public void Erase(int index, ObjectList.DeleteOption deleteOption) {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Forwards deleteOption unchanged; Erase(int) calls the import that takes no option.
        int error = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), index, deleteOption);
        if (error != 0) throw NXException.Create(error);
      }

      public void Erase(CutVolume obj) {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Removes by identity rather than position; null is sent as Tag.Null.
        int error = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), (obj == null) ? Tag.Null : obj.Tag);
        if (error != 0) throw NXException.Create(error);
      }

      public void Erase(CutVolume obj, ObjectList.DeleteOption deleteOption) {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int error = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(Tag), (obj == null) ? Tag.Null : obj.Tag, deleteOption);
        if (error != 0) throw NXException.Create(error);
      }

      public void Clear() {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Empties the list in one native call with no DeleteOption argument.
        int error = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag));
        if (error != 0) throw NXException.Create(error);
      }

      public void Clear(ObjectList.DeleteOption deleteOption) {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Same as Clear() except that deleteOption is forwarded to the native call.
        int error = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag), deleteOption);
        if (error != 0) throw NXException.Create(error);
      }

      public CutVolume[] GetContents() {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        int numObjects;
        IntPtr objects = IntPtr.Zero;
        int error = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(Tag), out numObjects, out objects);
        if (error != 0) throw NXException.Create(error);
        // ToObjectArray builds an array of numObjects entries from the native pointer, and
        // typeof(CutVolume) gives it the element type used for the cast to CutVolume[].
        return (CutVolume[])NXOpen.Utilities.JAM.ToObjectArray(typeof(CutVolume), numObjects, objects);
      }

      public void SetContents(CutVolume[] objects) {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Replaces the whole list in one native call. An empty array passes numObjects 0, and a
        // null array throws NullReferenceException at objects.Length before the list is touched.
        int error = JA_OBJECT_LIST_set_contents(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
        if (error != 0) throw NXException.Create(error);
      }

      public void Swap(int index1, int index2) {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Both positions go to native code with no managed range check.
        int error = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(Tag), index1, index2);
        if (error != 0) throw NXException.Create(error);
      }

      public void Swap(CutVolume object1, CutVolume object2) {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Swaps by identity; each null argument is converted separately to Tag.Null.
        int error = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(Tag), (object1 == null) ? Tag.Null : object1.Tag, (object2 == null) ? Tag.Null : object2.Tag);
        if (error != 0) throw NXException.Create(error);
      }

      public void Insert(int location, CutVolume @object) {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // location and the volume's tag go straight to native insert; a null volume becomes
        // Tag.Null.
        int error = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(Tag), location, (@object == null) ? Tag.Null : @object.Tag);
        if (error != 0) throw NXException.Create(error);
      }

      public void MoveToTop(int index) {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // index is passed through unchecked, and native code moves that entry.
        int error = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(Tag), index);
        if (error != 0) throw NXException.Create(error);
      }

      public void MoveToBottom(int index) {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
        // Same pattern as MoveToTop, using the move_to_bottom import.
        int error = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(Tag), index);
        if (error != 0) throw NXException.Create(error);
      }

      /// <summary>
      /// Not cached: each read repeats the setup steps and a native call and can throw NXException,
      /// so a loop that tests Length pays that cost on every iteration.
      /// </summary>
      public int Length {
        get {
          NXOpen.Utilities.JAM.StartCall();
          NXOpen.Utilities.JAM.SetLicenseContext();
          int length;
          int error = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(Tag), out length);
          if (error != 0) throw NXException.Create(error);
          // length is returned only after the error check, matching FindIndex.
          return length;
        }
      }
    }
  }
}
