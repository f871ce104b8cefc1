/*
 * Wraps a native object list whose elements are CurveItemBuilder objects, so scripts can append,
 * insert, find, erase, clear, swap, reorder, read and replace the whole list, and get its length.
 * Every public member follows the same path. It calls JAM.StartCall and JAM.SetLicenseContext,
 * turns managed arguments into tags (a null element becomes Tag.Null), and calls one libpart entry
 * point. If that entry point returns a nonzero status, the member throws NXException.Create. Tags
 * or tag arrays that come back are turned into managed objects through NXObjectManager.Get or
 * JAM.ToObjectArray only after the status check. The class keeps no fields of its own, so every
 * call works on the native list as it stands at that moment.
 */
using System;
using System.Runtime.InteropServices;
using System.Reflection.Emit;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAM
{
    /// <summary>
    /// Represents a list of CurveItemBuilder objects 
    /// </summary>
    public class CurveItemBuilderList : TaggedObject
    {
        #region Methods
        /// <summary>
        /// Bulk append sends the count and the tag array together, so nItems must match the array
        /// length; Append(CurveItemBuilder[]) takes it from objects.Length.
        /// </summary>
        [DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList,
                                                        int nItems,
                                                        Tag[] objects
        );
        /// <summary>
        /// Single-element append shares its C# name with the bulk form and differs only in its
        /// parameter list, while each binds to its own entry point.
        /// </summary>
        [DllImport("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList,
                                                        Tag @object
        );
        /// <summary>
        /// This entry point and the two find entry points below take the list's Tag itself, unlike
        /// the erase, clear, contents, swap, insert, move and length entry points, which take the
        /// IntPtr returned by JAM.Lookup(Tag), so each wrapper must pass the form its extern
        /// declares.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList,
                                                             int deleteIdx
        );
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList,
                                                            Tag obj,
                                                            out int index
        );
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList,
                                                           int index,
                                                           out Tag obj
        );
        /// <summary>
        /// There are four erase overloads: by index or by element, each with or without an
        /// ObjectList.DeleteOption, and C# picks one by the argument types.
        /// </summary>
        [DllImport("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList,
                                                       int index
        );
        [DllImport("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList,
                                                       int index,
                                                       ObjectList.DeleteOption deleteOption
        );
        [DllImport("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList,
                                                       Tag obj
        );
        [DllImport("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList,
                                                       Tag obj,
                                                       ObjectList.DeleteOption deleteOption
        );
        /// <summary>
        /// Clear has the same two forms as erase, with and without a DeleteOption, and both take
        /// the looked-up pointer.
        /// </summary>
        [DllImport("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList,
                                                       ObjectList.DeleteOption deleteOption
        );
        /// <summary>
        /// The element count and a pointer to the tags come back separately, and GetContents hands
        /// both to JAM.ToObjectArray.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList,
                                                              out int numObjects,
                                                              out IntPtr objects
        );
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList,
                                                              int numObjects,
                                                              Tag[] objects
        );
        /// <summary>
        /// Swap by position and swap by element bind to different entry points, so the C# Swap
        /// overloads differ in both argument types and target.
        /// </summary>
        [DllImport("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList,
                                                      int index1,
                                                      int index2
        );
        [DllImport("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList,
                                                              Tag object1,
                                                              Tag object2
        );
        /// <summary>
        /// Insert takes a position and a tag, in that order, on the looked-up pointer.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList,
                                                        int location,
                                                        Tag @object
        );
        /// <summary>
        /// Both move entry points take a position, not an element.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList,
                                                             int index
        );
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList,
                                                                int index
        );
        /// <summary>
        /// Length is reported through an out parameter alongside the status code, like the find
        /// entry points.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self,
                                                            out int length
        );

        /// <summary>
        /// The constructor is not public; instances come from native calls, such as the Curves
        /// properties of the curve list builders, through NXObjectManager.Get.
        /// </summary>
        protected internal CurveItemBuilderList()
        {
        }
        internal void initialize()
        {
            // This only forwards to TaggedObject, since the class adds no state that needs setting
            // up.
            base.initialize();
        }

        /// <summary>
        /// Append objects to list.
        /// </summary>
        public void Append(
            CurveItemBuilder[] objects
        )
        {
            // This is the same preamble every member runs, StartCall and then SetLicenseContext,
            // before the arguments are converted.
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag __tmpTag__9 = Tag;
            // A null array throws NullReferenceException here, after the preamble but before any
            // native call; an empty array sends a count of zero.
            int __tmpInt__9 = objects.Length;
            // Array covariance lets a CurveItemBuilder[] be used as the TaggedObject[] that
            // JAM.ToTagArray accepts, through a reference conversion and not an element-by-element
            // copy.
            TaggedObject[] __tmpTaggedObjectArray__9 = objects;
            int __result__8 = JA_OBJECT_LIST_append(__tmpTag__9, __tmpInt__9, JAM.ToTagArray(__tmpTaggedObjectArray__9));
            // Any nonzero status counts as failure: NXException.Create builds the exception from
            // that code and it is thrown, so the method ends without effect on the managed side.
            if (__result__8 != 0)
            {
                throw NXException.Create(__result__8);
            }
        }

        /// <summary>
        /// Append object to list.
        /// </summary>
        public void Append(
            CurveItemBuilder @object
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null element is not rejected here; it is sent as Tag.Null and the native append
            // decides what follows.
            int __result__10 = JA_OBJECT_LIST_append(Tag, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (__result__10 != 0)
            {
                throw NXException.Create(__result__10);
            }
        }

        /// <summary>
        /// Clear object from list.
        /// </summary>
        public void ClearIndex(
            int deleteIdx
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // deleteIdx is not range-checked in managed code and reaches the native list
            // unchanged.
            int __result__11 = JA_OBJECT_LIST_clear_index(Tag, deleteIdx);
            if (__result__11 != 0)
            {
                throw NXException.Create(__result__11);
            }
        }

        /// <summary>
        /// Find object index in list.
        /// </summary>
        public int FindIndex(
            CurveItemBuilder obj
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result__12;
            int __tmpIntResult__12;
            // The position arrives through an out parameter.
            int __result__13 = JA_OBJECT_LIST_find_index(Tag, obj == null ? NXOpen.Tag.Null : obj.Tag, out __tmpIntResult__12);
            if (__result__13 != 0)
            {
                throw NXException.Create(__result__13);
            }
            // The index is copied to the return value only after the status check, so a failing
            // call throws instead of returning.
            __result__12 = __tmpIntResult__12;
            return __result__12;
        }

        /// <summary>
        /// Find object in list.
        /// </summary>
        public CurveItemBuilder FindItem(
            int index
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag __tmpTagResult__14;
            // The found element comes back as a tag, which is read only after the status check.
            int __result__15 = JA_OBJECT_LIST_find_item(Tag, index, out __tmpTagResult__14);
            if (__result__15 != 0)
            {
                throw NXException.Create(__result__15);
            }
            // NXObjectManager.Get maps the tag to a managed object, and the cast throws
            // InvalidCastException if that object is not a CurveItemBuilder; a null result would
            // pass through the cast as null.
            CurveItemBuilder __result__14 = (NXOpen.CAM.CurveItemBuilder)NXObjectManager.Get(__tmpTagResult__14);
            return __result__14;
        }

        /// <summary>
        /// Erase an element from list.
        /// </summary>
        public void Erase(
            int index
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // JAM.Lookup(Tag) supplies the IntPtr this entry point declares in place of the Tag.
            int __result__16 = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), index);
            if (__result__16 != 0)
            {
                throw NXException.Create(__result__16);
            }
        }

        /// <summary>
        /// Erase an element from list with delete attributes option.
        /// </summary>
        public void Erase(
            int index,
            ObjectList.DeleteOption deleteOption
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // deleteOption is forwarded unchanged to the native erase.
            int __result__17 = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), index, deleteOption);
            if (__result__17 != 0)
            {
                throw NXException.Create(__result__17);
            }
        }

        /// <summary>
        /// Erase a specified element from list.
        /// </summary>
        public void Erase(
            CurveItemBuilder obj
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Erase(null) resolves to this overload and not to Erase(int), because null cannot
            // convert to int, so the call sends Tag.Null.
            int __result__18 = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), obj == null ? NXOpen.Tag.Null : obj.Tag);
            if (__result__18 != 0)
            {
                throw NXException.Create(__result__18);
            }
        }

        /// <summary>
        /// Erase a specified element from list with delete attributes option
        /// </summary>
        public void Erase(
            CurveItemBuilder obj,
            ObjectList.DeleteOption deleteOption
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The same null handling as above applies, with deleteOption passed through alongside.
            int __result__19 = JA_OBJECT_LIST_erase(JAM.Lookup(Tag), obj == null ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (__result__19 != 0)
            {
                throw NXException.Create(__result__19);
            }
        }

        /// <summary>
        /// Clear all objects from list.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // This clears the whole list through the pointer, whereas ClearIndex removes one
            // position and takes the Tag.
            int __result__20 = JA_OBJECT_LIST_clear(JAM.Lookup(Tag));
            if (__result__20 != 0)
            {
                throw NXException.Create(__result__20);
            }
        }

        /// <summary>
        /// Clear all objects from list
        /// </summary>
        public void Clear(
            ObjectList.DeleteOption deleteOption
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __result__21 = JA_OBJECT_LIST_clear(JAM.Lookup(Tag), deleteOption);
            if (__result__21 != 0)
            {
                throw NXException.Create(__result__21);
            }
        }

        /// <summary>
        /// Get objects in list.
        /// </summary>
        public CurveItemBuilder[] GetContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int __tmpIntResult__22;
            IntPtr __tmpIntPtrResult__22;
            // Both outs are read only after the status check, so on failure neither the count nor
            // the pointer is used.
            int __result__23 = JA_OBJECT_LIST_get_contents(JAM.Lookup(Tag), out __tmpIntResult__22, out __tmpIntPtrResult__22);
            if (__result__23 != 0)
            {
                throw NXException.Create(__result__23);
            }
            // Going through object lets the array cast compile, and the cast is then checked at
            // runtime, so the array JAM.ToObjectArray returns must really be a CurveItemBuilder[]
            // or the cast throws.
            CurveItemBuilder[] __result__22 = (CurveItemBuilder[])(object)JAM.ToObjectArray(typeof(NXOpen.CAM.CurveItemBuilder), __tmpIntResult__22, __tmpIntPtrResult__22);
            return __result__22;
        }

        /// <summary>
        /// Set objects in list.
        /// </summary>
        public void SetContents(
            CurveItemBuilder[] objects
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The pointer is looked up first, so a null objects array throws
            // NullReferenceException at the next line, after the lookup has already run.
            IntPtr __tmpIntPtr__24 = JAM.Lookup(Tag);
            int __tmpInt__24 = objects.Length;
            TaggedObject[] __tmpTaggedObjectArray__24 = objects;
            // The whole contents are replaced in one native call with a count of objects.Length,
            // so an empty array sends zero elements.
            int __result__24 = JA_OBJECT_LIST_set_contents(__tmpIntPtr__24, __tmpInt__24, JAM.ToTagArray(__tmpTaggedObjectArray__24));
            if (__result__24 != 0)
            {
                throw NXException.Create(__result__24);
            }
        }

        /// <summary>
        /// Swap two items in list.
        /// </summary>
        public void Swap(
            int index1,
            int index2
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Neither index is checked here; both go to the native swap unchanged.
            int __result__25 = JA_OBJECT_LIST_swap(JAM.Lookup(Tag), index1, index2);
            if (__result__25 != 0)
            {
                throw NXException.Create(__result__25);
            }
        }

        /// <summary>
        /// Swap two objects in list.
        /// </summary>
        public void Swap(
            CurveItemBuilder object1,
            CurveItemBuilder object2
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Each null argument becomes Tag.Null on its own, so a call with one null and one real
            // element still reaches the native swap.
            int __result__26 = JA_OBJECT_LIST_swap_objects(JAM.Lookup(Tag), object1 == null ? NXOpen.Tag.Null : object1.Tag, object2 == null ? NXOpen.Tag.Null : object2.Tag);
            if (__result__26 != 0)
            {
                throw NXException.Create(__result__26);
            }
        }

        /// <summary>
        /// Insert object at index
        /// </summary>
        public void Insert(
            int location,
            CurveItemBuilder @object
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // location is the target position for the new element, and a null element is sent as
            // Tag.Null.
            int __result__27 = JA_OBJECT_LIST_insert(JAM.Lookup(Tag), location, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (__result__27 != 0)
            {
                throw NXException.Create(__result__27);
            }
        }

        /// <summary>
        /// Move element to the start of the list
        /// </summary>
        public void MoveToTop(
            int index
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // MoveToTop and MoveToBottom take a position, not an element, so to move a known
            // CurveItemBuilder, call FindIndex first and pass its result.
            int __result__28 = JA_OBJECT_LIST_move_to_top(JAM.Lookup(Tag), index);
            if (__result__28 != 0)
            {
                throw NXException.Create(__result__28);
            }
        }

        /// <summary>
        /// Move element to the end of the list
        /// </summary>
        public void MoveToBottom(
            int index
        )
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // This is the counterpart of MoveToTop: the element at index is sent to the end
            // instead of the start.
            int __result__29 = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(Tag), index);
            if (__result__29 != 0)
            {
                throw NXException.Create(__result__29);
            }
        }

        /// <summary>
        /// Get number of objects in list.
        /// </summary>
        public int Length
        {
            get
            { 
                // Each read is a full native call with its own preamble, so a loop such as for
                // (int i = 0; i < list.Length; i++) queries the native list on every pass; read
                // the value once if the list is not changing inside the loop.
                JAM.StartCall();
                JAM.SetLicenseContext();
                int __result__30;
                int __tmpIntResult__30;
                int __result__31 = JA_OBJECT_LIST_get_length(JAM.Lookup(Tag), out __tmpIntResult__30);
                if (__result__31 != 0)
                {
                    throw NXException.Create(__result__31);
                }
                // The length is returned only after the status check has passed.
                __result__30 = __tmpIntResult__30;
                return __result__30;
            }
        }

        #endregion
    }
}
