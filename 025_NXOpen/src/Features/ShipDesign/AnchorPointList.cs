/*
 * Wraps a native ordered list of anchor points so managed callers can append, insert, look up,
 * reorder, swap, erase, clear, and get or set all of its entries at once. Every public member
 * follows the same sequence: start a call and set the license context through Utilities.JAM,
 * invoke one native function, then turn any nonzero status into an NXException. The list is
 * identified by its Tag. Some native functions take that tag directly, while the rest take the
 * native pointer that Utilities.JAM.Lookup resolves from it. Anchor points cross the boundary as
 * tags, with null mapped to Tag.Null, and come back through the object manager.
 */
namespace NXOpen.Features.ShipDesign
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Holds no managed state of its own: every read goes to the native list, so Length and
    /// GetContents reflect the native list at the moment of the call and nothing is cached.
    /// </summary>
    public class AnchorPointList : TaggedObject
    {
        /// <summary>
        /// Bulk append passes the count and the tag array separately, so nItems must match the
        /// array length; the managed Append takes both from the same array.
        /// </summary>
        [DllImport("libpart", EntryPoint="X0JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        /// <summary>
        /// Single-item append shares the managed name with the bulk form. C# overload resolution on
        /// the argument list picks which native entry point is bound.
        /// </summary>
        [DllImport("libpart", EntryPoint="X1JA_OBJECT_LIST_append", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        /// <summary>
        /// Removes by index. Like the two append functions and the two find functions, it addresses
        /// the list by Tag rather than by a looked-up pointer.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_clear_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        /// <summary>
        /// The position comes back through the out parameter; the return value is only the status
        /// code.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_index", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_find_item", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        /// <summary>
        /// The four erase declarations share one managed name and differ only in parameters, each
        /// bound to its own entry point. All of them take the list as the native pointer obtained
        /// from Utilities.JAM.Lookup.
        /// </summary>
        [DllImport("libpart", EntryPoint="X6JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint="X7JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint="X8JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

        [DllImport("libpart", EntryPoint="X9JA_OBJECT_LIST_erase", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// There are two clear forms, with and without an ObjectList.DeleteOption, mirroring the
        /// erase pairs.
        /// </summary>
        [DllImport("libpart", EntryPoint="X10JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport("libpart", EntryPoint="X11JA_OBJECT_LIST_clear", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Returns a count and a pointer to a native tag buffer, which GetContents converts with
        /// Utilities.JAM.ToObjectArray.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        /// <summary>
        /// Takes a count plus a tag array, with the same rule as bulk append that the count must
        /// match the array.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_set_contents", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

        [DllImport("libpart", EntryPoint="X14JA_OBJECT_LIST_swap", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        /// <summary>
        /// The object form of swap has its own native function name rather than being an overload
        /// of the index form.
        /// </summary>
        [DllImport("libpart", EntryPoint="X15JA_OBJECT_LIST_swap_objects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_insert", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_top", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_move_to_bottom", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        /// <summary>
        /// This is the only size query; the managed Length property calls it on every read.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_OBJECT_LIST_get_length", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        /// <summary>
        /// Empty constructor with protected internal access, so code outside this assembly can
        /// construct the list only through a derived class.
        /// </summary>
        protected internal AnchorPointList()
        {
        }

        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so the list adds no
        /// initialization of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// <para>
        /// 加入一個 '<see cref="T:NXOpen.NXObject" />'<br />  
        /// </para>
        /// </summary>
        /// <param name="objects">要附加到清單的項目。</param>
        public void Append(AnchorPoint[] objects)
        {
            // Every public member begins with these two calls, in this order, before touching the
            // native list. Without them the native call would run without the call start and
            // license context that every other member sets up first.
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            Tag objectList = base.Tag;
            // Reading Length dereferences objects, so a null array throws NullReferenceException
            // here, before any native call. An empty array passes a count of zero.
            int nItems = objects.Length;
            int num;
            // Array covariance lets the AnchorPoint[] be used as a TaggedObject[] by reference,
            // with no copy, which is the form handed to ToTagArray.
            TaggedObject[] objectArray = objects;
            // Example: for three anchor points, nItems is 3 and the converted tag array is passed
            // alongside it.
            num = JA_OBJECT_LIST_append(objectList, nItems, Utilities.JAM.ToTagArray(objectArray));
            // Any nonzero status is an error code that NXException.Create turns into the thrown
            // exception; nothing is undone on the managed side.
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// <para>
        /// 加入一個 '<see cref="T:NXOpen.NXObject" />'<br />  
        /// </para>
        /// </summary>
        /// <param name="object">要附加到清單的項目。</param>
        public void Append(AnchorPoint @object)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // A null anchor point is sent as Tag.Null rather than rejected here, so the native
            // append decides whether that is accepted.
            int num = JA_OBJECT_LIST_append(base.Tag, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// <para>
        /// 從「JaObjectList」實例刪除指定的物件項。這不會刪除指定物件本身，它只會從列表中刪除項目。如果索引超出範圍，則會出錯。
        /// </para>
        /// </summary>
        /// <param name="deleteIdx">
        ///  要刪除的項目的索引
        /// </param>
        public void ClearIndex(int deleteIdx)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // The index is forwarded unchecked. An out-of-range value surfaces as a nonzero status
            // and therefore as an NXException.
            int num = JA_OBJECT_LIST_clear_index(base.Tag, deleteIdx);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// <para>
        /// 獲取列表中特定<see cref="T:NXOpen.NXObject" />的索引。
        /// </para>
        /// </summary>
        /// <param name="obj">
        ///  要找到的物件
        /// </param>
        ///  
        /// <returns>
        /// 清單中指定<see cref="T:NXOpen.NXObject" />的索引。
        /// </returns>
        public int FindIndex(AnchorPoint obj)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int num;
            // Uses the same null-to-Tag.Null mapping as Append. The found index is read from the
            // out parameter only after the status is confirmed to be zero.
            int num2 = JA_OBJECT_LIST_find_index(base.Tag, obj == null ? NXOpen.Tag.Null : obj.Tag, out num);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            return num;
        }

        /// <summary>
        /// <para>
        /// 取出清單中給定索引的物件。這不會修改清單本身。在空清單上呼叫時將拋出例外。
        /// </para>
        /// </summary>
        /// <param name="index">
        ///  物件的Index
        /// </param>
        public AnchorPoint FindItem(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            Tag tobj;
            // The index is forwarded unchecked, and the native find fills tobj with the tag at
            // that position.
            int num = JA_OBJECT_LIST_find_item(base.Tag, index, out tobj);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The object manager turns the tag back into a managed object. The explicit cast
            // throws InvalidCastException if that object is not an AnchorPoint, and a null result
            // stays null.
            return (AnchorPoint) Utilities.NXObjectManager.Get(tobj);
        }

        /// <summary>
        /// <para>
        /// 從「JaObjectList」實例刪除指定索引的項目。這不會刪除物件本身。如果索引超出範圍，則會出錯。
        /// </para>
        /// </summary>
        /// <param name="index">
        ///  被刪除項目在列表中的索引
        /// </param>
        public void Erase(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Unlike ClearIndex, this resolves the list's Tag to a native pointer with
            // Utilities.JAM.Lookup before the call. Every member from here to the end of the class
            // does the same.
            int num = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// <para>
        /// 從列表中刪除項目。這不會刪除項目，它只會修改列表。選項將使用指定的刪除選項。
        /// </para>
        /// </summary>
        /// <param name="index">
        ///  要刪除的項目的索引
        /// </param>
        /// <param name="deleteOption">
        ///  使刪除的選項
        /// </param>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // The delete option is passed through unchanged, and its effect is decided natively.
            int num = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(base.Tag), index, deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// <para>
        /// 從「JaObjectList」實例刪除指定的物件項。這不會刪除指定物件本身，它只會從列表中刪除項目。
        /// </para>
        /// </summary>
        /// <param name="obj">
        ///  要刪除的項目
        /// </param>
        public void Erase(AnchorPoint obj)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Selects the entry by the object's tag rather than by position; a null argument
            // becomes Tag.Null.
            int num = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(base.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// <para>
        /// 從列表中刪除項目。這不會刪除項目，它只會修改列表。選項將使用指定的刪除選項。
        /// </para>
        /// </summary>
        /// <param name="obj">
        ///  要刪除的項目
        /// </param>
        /// <param name="deleteOption">
        ///  使刪除的選項
        /// </param>
        public void Erase(AnchorPoint obj, ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Combines selection by tag with a forwarded delete option, matching the index-based
            // overload above.
            int num = JA_OBJECT_LIST_erase(Utilities.JAM.Lookup(base.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// <para>
        /// 從「JaObjectList」實例刪除所有物件。這不會刪除指定物件本身，它只會從列表中刪除項目。
        /// </para>
        /// </summary>
        public void Clear()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int num = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// <para>
        /// 從列表中刪除所有物件。這不會刪除物件，它只會修改列表。選項將使用指定的刪除選項。
        /// </para>
        /// </summary>
        /// <param name="deleteOption">
        ///  刪除給定列表中所有物件的選項
        /// </param>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Same as Clear but forwards deleteOption, like the corresponding Erase overloads.
            int num = JA_OBJECT_LIST_clear(Utilities.JAM.Lookup(base.Tag), deleteOption);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// <para>
        ///  取得清單的內容
        /// </para>
        /// </summary>
        public AnchorPoint[] GetContents()
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            int numObjects;
            // The variable named zero starts as IntPtr.Zero, but the out parameter overwrites it,
            // so after the call it holds the native buffer address.
            IntPtr zero = IntPtr.Zero;
            int num = JA_OBJECT_LIST_get_contents(Utilities.JAM.Lookup(base.Tag), out numObjects, out zero);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // ToObjectArray receives the element type, the count and the buffer; for an empty list
            // numObjects is 0. The cast requires the returned array to be an AnchorPoint[] or a
            // subtype array, otherwise it throws InvalidCastException.
            return (AnchorPoint[]) Utilities.JAM.ToObjectArray(typeof(AnchorPoint), numObjects, zero);
        }

        /// <summary>
        /// <para>
        /// 以所提供值的副本取代「JaObjectList」實例的整個內容。
        /// </para>
        /// </summary>
        /// <param name="objects">
        ///  要存放在「JaObjectList」實例中的「NXObject」物件
        /// </param>
        public void SetContents(AnchorPoint[] objects)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // The lookup runs before the array is read. With a null objects array, Length then
            // throws NullReferenceException before the native call.
            IntPtr objectList = Utilities.JAM.Lookup(base.Tag);
            int numObjects = objects.Length;
            int num;
            TaggedObject[] objectArray = objects;
            // An empty array sends a count of zero with an empty tag array.
            num = JA_OBJECT_LIST_set_contents(objectList, numObjects, Utilities.JAM.ToTagArray(objectArray));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// <para>
        /// 圍繞清單中的兩個索引交換兩個物件
        /// </para>
        /// </summary>
        /// <param name="index1">
        ///  第一個物件的索引
        /// </param>
        /// <param name="index2">
        ///  第二個物件的索引
        /// </param>
        public void Swap(int index1, int index2)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Both indices go through unchecked, and the native swap reports bad ones as a status.
            // Example: with a list a, b, c, Swap(0, 2) leaves c, b, a.
            int num = JA_OBJECT_LIST_swap(Utilities.JAM.Lookup(base.Tag), index1, index2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// <para>
        /// 交換列表中的兩個物件，顛倒它們在「物件清單」中的位置
        /// </para>
        /// </summary>
        /// <param name="object1">
        ///  第一個物件
        /// </param>
        /// <param name="object2">
        ///  第二個物件
        /// </param>
        public void Swap(AnchorPoint object1, AnchorPoint object2)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Each anchor point is mapped to its tag, or to Tag.Null when it is null, and both
            // tags are passed together in one native call.
            int num = JA_OBJECT_LIST_swap_objects(Utilities.JAM.Lookup(base.Tag), object1 == null ? NXOpen.Tag.Null : object1.Tag, object2 == null ? NXOpen.Tag.Null : object2.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// <para>
        /// 在指定的“位置”中插入“物件”；後續項目由清單引擎擴展或重新排列。如果位置超出範圍，則會收到錯誤訊息。
        /// </para>
        /// </summary>
        /// <param name="location">
        ///  物件在清單中的索引
        /// </param>
        /// <param name="object">
        ///  物件指針
        /// </param>
        public void Insert(int location, AnchorPoint @object)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // The inserted object gets the same null-to-Tag.Null mapping, and the location goes
            // through unchecked.
            int num = JA_OBJECT_LIST_insert(Utilities.JAM.Lookup(base.Tag), location, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// <para>
        /// 將給定索引處的項目移動到“物件清單”的頂部。如果索引超出範圍，則會發生錯誤。
        /// </para>
        /// </summary>
        /// <param name="index">
        ///  操作物件的索引
        /// </param>
        public void MoveToTop(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Example: on a list a, b, c, MoveToTop(2) brings c to the top position.
            int num = JA_OBJECT_LIST_move_to_top(Utilities.JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// <para>
        /// 將給定索引處的項目移到“物件清單”的底部。如果索引超出範圍，則會發生錯誤。
        /// </para>
        /// </summary>
        /// <param name="index">
        ///  操作物件的索引
        /// </param>
        public void MoveToBottom(int index)
        {
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            // Counterpart of MoveToTop: only the item's index is given, never a target position.
            int num = JA_OBJECT_LIST_move_to_bottom(Utilities.JAM.Lookup(base.Tag), index);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// <para>
        /// 列表的長度
        /// </para>
        /// </summary>
        public int Length
        {
            get
            {
                Utilities.JAM.StartCall();
                Utilities.JAM.SetLicenseContext();
                int length;
                // Queried from the native list on every get, so reading Length in a loop condition
                // makes one native call per iteration.
                int num = JA_OBJECT_LIST_get_length(Utilities.JAM.Lookup(base.Tag), out length);
                if (num != 0)
                {
                    throw NXException.Create(num);
                }
                return length;
            }
        }
    }
}
