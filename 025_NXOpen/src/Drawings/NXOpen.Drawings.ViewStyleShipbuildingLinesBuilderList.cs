/*
 * Wraps a native ordered list of ViewStyleShipbuildingLinesBuilder objects, and each public member
 * forwards exactly one call through P/Invoke into libpart. Every member follows the same order:
 * JAM.StartCall, then JAM.SetLicenseContext, then argument marshalling, then the native call. A
 * nonzero int status from the native call is turned into a thrown NXException. Builders cross the
 * boundary as Tag values, with a null builder always sent as Tag 0. The class holds no list data
 * of its own beyond the inherited Tag, so contents, order and length are always read from the
 * native side.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;
namespace NXOpen.Drawings
{
    public class ViewStyleShipbuildingLinesBuilderList :  TaggedObject
    {
        /// <summary>
        /// Each extern is bound by an explicit EntryPoint, so several C# overloads of one name map
        /// to distinct native symbols. This first group (append, clear_index, find_index,
        /// find_item) receives the list as a raw Tag, while every later group receives the IntPtr
        /// produced by JAM.Lookup(this.Tag).
        /// </summary>
        [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// The four erase bindings cover removal by index or by object, each with or without a
        /// DeleteOption. Overload resolution picks the binding by parameter types, so the public
        /// Erase overloads must keep passing exactly these argument types.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// The native side reports the item count and a pointer to the items separately.
        /// GetContents then turns that pair into a managed array.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention=CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);
        /// <summary>
        /// The constructor is protected internal, so code outside this assembly cannot call new on
        /// this class directly and only derived types can reach it.
        /// </summary>
        protected internal ViewStyleShipbuildingLinesBuilderList() { }
        /// <summary>
        /// The call only delegates to the base TaggedObject initialisation and adds no
        /// list-specific set-up.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// objects.Length is read before any native call, so a null array throws
        /// NullReferenceException and the list stays unchanged. The cast to TaggedObject[] is an
        /// array reference conversion and does not copy the array. For three builders, nItems is 3
        /// and ToTagArray yields three tags, in the same order the kernel receives them.
        /// </summary>
        public void Append(ViewStyleShipbuildingLinesBuilder[] objects)
        {
        JAM.StartCall();            JAM.SetLicenseContext();            
Tag arg0 = this.Tag;            int arg1 = objects.Length;            NXOpen.TaggedObject[] arg2 = (NXOpen.TaggedObject[])objects;
            int __result = JA_OBJECT_LIST_append(arg0, arg1, NXOpen.Utilities.JAM.ToTagArray(arg2));            
if (__result != 0) throw NXException.Create(__result);        }
        /// <summary>
        /// A null builder is not rejected here. It is sent as Tag 0, and whether that is accepted
        /// is left to the native status check.
        /// </summary>
        public void Append(NXOpen.Drawings.ViewStyleShipbuildingLinesBuilder @object)
        {
        JAM.StartCall();            JAM.SetLicenseContext();            
int __result = JA_OBJECT_LIST_append(this.Tag, (object)@object == null ? (Tag)0 : @object.Tag);            
if (__result != 0) throw NXException.Create(__result);        }
        /// <summary>
        /// Unlike Erase, this call passes this.Tag directly rather than the handle from JAM.Lookup,
        /// matching its extern signature.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
        JAM.StartCall();            JAM.SetLicenseContext();            
int __result = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);            
if (__result != 0) throw NXException.Create(__result);        }
        /// <summary>
        /// index0 is returned only when the status is zero. Any native failure, including one the
        /// kernel reports for a builder not found, surfaces as an NXException instead of a sentinel
        /// index.
        /// </summary>
        public int FindIndex(NXOpen.Drawings.ViewStyleShipbuildingLinesBuilder obj)
        {
        JAM.StartCall();            JAM.SetLicenseContext();            
int index0;
            int __result = JA_OBJECT_LIST_find_index(this.Tag, (object)obj == null ? (Tag)0 : obj.Tag, out index0);            
if (__result != 0) throw NXException.Create(__result);            
return  index0;
        }
        /// <summary>
        /// The returned tag is resolved through NXObjectManager.Get and then cast. If the resolved
        /// object is not a ViewStyleShipbuildingLinesBuilder, the cast throws InvalidCastException
        /// after the native call has already succeeded.
        /// </summary>
        public NXOpen.Drawings.ViewStyleShipbuildingLinesBuilder FindItem(int index)
        {
        JAM.StartCall();            JAM.SetLicenseContext();            
Tag obj0;
            int __result = JA_OBJECT_LIST_find_item(this.Tag, index, out obj0);            
if (__result != 0) throw NXException.Create(__result);            
return (NXOpen.Drawings.ViewStyleShipbuildingLinesBuilder)NXOpen.Utilities.NXObjectManager.Get( obj0);
        }
        /// <summary>
        /// Removes by position. The overload without a DeleteOption leaves any deletion behaviour
        /// to the native default.
        /// </summary>
        public void Erase(int index)
        {
        JAM.StartCall();            JAM.SetLicenseContext();            
int __result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index);            
if (__result != 0) throw NXException.Create(__result);        }
        /// <summary>
        /// deleteOption is passed through unchanged, so the native side alone decides what happens
        /// to the removed builder.
        /// </summary>
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
        JAM.StartCall();            JAM.SetLicenseContext();            
int __result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), index, deleteOption);            
if (__result != 0) throw NXException.Create(__result);        }
        /// <summary>
        /// Removes by identity rather than position. A null builder is sent as Tag 0.
        /// </summary>
        public void Erase(NXOpen.Drawings.ViewStyleShipbuildingLinesBuilder obj)
        {
        JAM.StartCall();            JAM.SetLicenseContext();            
int __result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)obj == null ? (Tag)0 : obj.Tag);            
if (__result != 0) throw NXException.Create(__result);        }
        /// <summary>
        /// Combines removal by identity with an explicit DeleteOption. Both values go straight to
        /// the native call.
        /// </summary>
        public void Erase(NXOpen.Drawings.ViewStyleShipbuildingLinesBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
        JAM.StartCall();            JAM.SetLicenseContext();            
int __result = JA_OBJECT_LIST_erase(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)obj == null ? (Tag)0 : obj.Tag, deleteOption);            
if (__result != 0) throw NXException.Create(__result);        }
        /// <summary>
        /// Empties the whole list in one native call, and no per-item managed work is done.
        /// </summary>
        public void Clear()
        {
        JAM.StartCall();            JAM.SetLicenseContext();            
int __result = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag));            
if (__result != 0) throw NXException.Create(__result);        }
        /// <summary>
        /// This overload applies the same DeleteOption to every entry being cleared.
        /// </summary>
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
        JAM.StartCall();            JAM.SetLicenseContext();            
int __result = JA_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(this.Tag), deleteOption);            
if (__result != 0) throw NXException.Create(__result);        }
        /// <summary>
        /// numObjects0 and the native pointer are converted only after the status check, so a
        /// failed call never reaches ToObjectArray. The element type is passed explicitly, so the
        /// result can be cast to the builder array type.
        /// </summary>
        public NXOpen.Drawings.ViewStyleShipbuildingLinesBuilder[] GetContents()
        {
        JAM.StartCall();            JAM.SetLicenseContext();            
int numObjects0;
            IntPtr objects;
            int __result = JA_OBJECT_LIST_get_contents(NXOpen.Utilities.JAM.Lookup(this.Tag), out numObjects0, out objects);            
if (__result != 0) throw NXException.Create(__result);            
return (NXOpen.Drawings.ViewStyleShipbuildingLinesBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Drawings.ViewStyleShipbuildingLinesBuilder), numObjects0, objects);
        }
        /// <summary>
        /// Marshals the input exactly as the array Append does, but replaces the whole list rather
        /// than adding to it. A null array likewise fails at objects.Length before the native call.
        /// </summary>
        public void SetContents(NXOpen.Drawings.ViewStyleShipbuildingLinesBuilder[] objects)
        {
        JAM.StartCall();            JAM.SetLicenseContext();            
            IntPtr arg0 = NXOpen.Utilities.JAM.Lookup(this.Tag);            int arg1 = objects.Length;            NXOpen.TaggedObject[] arg2 = (NXOpen.TaggedObject[])objects;
            int __result = JA_OBJECT_LIST_set_contents(arg0, arg1, NXOpen.Utilities.JAM.ToTagArray(arg2));            
if (__result != 0) throw NXException.Create(__result);        }
        /// <summary>
        /// Swaps by position. With a list of [A, B, C], Swap(0, 2) would leave [C, B, A], provided
        /// the native call returns zero.
        /// </summary>
        public void Swap(int index1, int index2)
        {
        JAM.StartCall();            JAM.SetLicenseContext();            
int __result = JA_OBJECT_LIST_swap(NXOpen.Utilities.JAM.Lookup(this.Tag), index1, index2);            
if (__result != 0) throw NXException.Create(__result);        }
        /// <summary>
        /// Each builder is mapped to a tag on its own, so either argument may become Tag 0
        /// independently of the other.
        /// </summary>
        public void Swap(NXOpen.Drawings.ViewStyleShipbuildingLinesBuilder object1, NXOpen.Drawings.ViewStyleShipbuildingLinesBuilder object2)
        {
        JAM.StartCall();            JAM.SetLicenseContext();            
int __result = JA_OBJECT_LIST_swap_objects(NXOpen.Utilities.JAM.Lookup(this.Tag), (object)object1 == null ? (Tag)0 : object1.Tag, (object)object2 == null ? (Tag)0 : object2.Tag);            
if (__result != 0) throw NXException.Create(__result);        }
        /// <summary>
        /// location is handed to the native side as-is, so range checking and the meaning of an end
        /// position belong to the native status.
        /// </summary>
        public void Insert(int location, NXOpen.Drawings.ViewStyleShipbuildingLinesBuilder @object)
        {
        JAM.StartCall();            JAM.SetLicenseContext();            
int __result = JA_OBJECT_LIST_insert(NXOpen.Utilities.JAM.Lookup(this.Tag), location, (object)@object == null ? (Tag)0 : @object.Tag);            
if (__result != 0) throw NXException.Create(__result);        }
        /// <summary>
        /// Takes a position, not a builder. To move a known builder, first call FindIndex and pass
        /// its result here.
        /// </summary>
        public void MoveToTop(int index)
        {
        JAM.StartCall();            JAM.SetLicenseContext();            
int __result = JA_OBJECT_LIST_move_to_top(NXOpen.Utilities.JAM.Lookup(this.Tag), index);            
if (__result != 0) throw NXException.Create(__result);        }
        /// <summary>
        /// Mirrors MoveToTop but moves the entry to the end of the list.
        /// </summary>
        public void MoveToBottom(int index)
        {
        JAM.StartCall();            JAM.SetLicenseContext();            
int __result = JA_OBJECT_LIST_move_to_bottom(NXOpen.Utilities.JAM.Lookup(this.Tag), index);            
if (__result != 0) throw NXException.Create(__result);        }
        /// <summary>
        /// Every read of this property is a fresh native call. A loop such as for (i = 0; i &lt;
        /// Length; i++) makes one call per iteration, so cache the value when the list is not
        /// changing.
        /// </summary>
        public int Length
        {
            get
            {
            JAM.StartCall();            JAM.SetLicenseContext();                
int  length0;
                int __result = JA_OBJECT_LIST_get_length(NXOpen.Utilities.JAM.Lookup(this.Tag), out length0);                
if (__result != 0) throw NXException.Create(__result);                
return  length0;
            }
        }
    }
}
