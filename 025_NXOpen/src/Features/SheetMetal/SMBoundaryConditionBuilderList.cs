/*
 * Wraps a native ordered list of sheet-metal boundary-condition builders and lets callers add,
 * remove, reorder, replace and look up entries. Each public method starts a native call, sets the
 * licence context, forwards the list and any builders as tags or handles, and turns a nonzero
 * status into an NXException. Nothing is cached on the managed side, so every read, Length
 * included, goes to native code. Builders come back as managed objects through NXObjectManager or
 * JAM.ToObjectArray. Overloads that share a C# name are bound to distinct native entry points
 * through the EntryPoint of each extern.
 */
using System;
using NXOpen.Utilities;

namespace NXOpen.Features.SheetMetal
{
    /// <include file="NXOpen.Features.SheetMetal_SMBoundaryConditionBuilderList.xml" path="NXOpen_Features_SheetMetal_SMBoundaryConditionBuilderList_Class/Members[@name='Append1']/summary/*"/>
    public class SMBoundaryConditionBuilderList : TaggedObject
    {
        /// <summary>
        /// The two append externs share one C# name and are told apart by their parameter lists.
        /// The array form carries an explicit count next to the tag array, because a plain C array
        /// carries no length of its own.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, int nItems, NXOpen.Tag[] objects);

        /// <summary>
        /// This is the single-object append. A null builder reaches it as Tag.Null.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(NXOpen.Tag objectList, NXOpen.Tag @object);

        /// <summary>
        /// clear_index, find_index and find_item take the list as a Tag, so their callers pass
        /// this.Tag. The externs from erase onward take an IntPtr and are called with
        /// JAM.Lookup(this.Tag).
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(NXOpen.Tag objectList, int deleteIdx);

        /// <summary>
        /// The position is written through an out parameter, which leaves the int return free for
        /// the status code.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(NXOpen.Tag objectList, NXOpen.Tag obj, out int index);

        /// <summary>
        /// The builder at the given position comes back as a Tag, which FindItem maps to a managed
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(NXOpen.Tag objectList, int index, out NXOpen.Tag obj);

        /// <summary>
        /// The four erase externs select an entry either by index or by builder tag. Each form
        /// comes with or without an explicit NXOpen.ObjectList.DeleteOption.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, int index, NXOpen.ObjectList.DeleteOption deleteOption);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, NXOpen.Tag obj);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(System.IntPtr objectList, NXOpen.Tag obj, NXOpen.ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// clear comes in a default form and in a form that takes a DeleteOption, mirroring the
        /// erase pair above.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(System.IntPtr objectList, NXOpen.ObjectList.DeleteOption deleteOption);

        /// <summary>
        /// Returns a count and a pointer to the contents. GetContents passes both to
        /// JAM.ToObjectArray.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(System.IntPtr objectList, out int numObjects, out System.IntPtr objects);

        /// <summary>
        /// Takes a count together with a Tag array. SetContents derives that count from the same
        /// array it converts to tags.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(System.IntPtr objectList, int numObjects, NXOpen.Tag[] objects);

        /// <summary>
        /// swap works on two positions, while swap_objects below works on two builder tags.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(System.IntPtr objectList, int index1, int index2);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(System.IntPtr objectList, NXOpen.Tag object1, NXOpen.Tag object2);

        /// <summary>
        /// The location and the builder tag are forwarded as given.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(System.IntPtr objectList, int location, NXOpen.Tag @object);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(System.IntPtr objectList, int index);

        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(System.IntPtr objectList, int index);

        /// <summary>
        /// Length reads this value on every access.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = System.Runtime.InteropServices.CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(System.IntPtr self, out int length);

        /// <include file="NXOpen.Features.SheetMetal_SMBoundaryConditionBuilderList.xml" path="NXOpen_Features_SheetMetal_SMBoundaryConditionBuilderList_Class/Members[@name='Append1']/Overload[@name='OVERLOAD_1']/summary/*" />
        public  void Append(NXOpen.Features.SheetMetal.SMBoundaryConditionBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // _tmp_obj only aliases the argument. A null array throws NullReferenceException when
            // Length is read, before the native append runs.
            NXOpen.Features.SheetMetal.SMBoundaryConditionBuilder[] _tmp_obj = objects;
            // ToTagArray turns the builders into tags. For three builders, the native call
            // receives nItems 3 and a three-tag array.
            int __jamresult = JA_OBJECT_LIST_append(this.Tag, _tmp_obj.Length, NXOpen.Utilities.JAM.ToTagArray(_tmp_obj));
            if (__jamresult != 0) throw NXException.Create(__jamresult);
        }

        /// <include file="NXOpen.Features.SheetMetal_SMBoundaryConditionBuilderList.xml" path="NXOpen_Features_SheetMetal_SMBoundaryConditionBuilderList_Class/Members[@name='Append1']/Overload[@name='OVERLOAD_2']/summary/*" />
        public  void Append(NXOpen.Features.SheetMetal.SMBoundaryConditionBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // A null builder is sent as Tag.Null instead of being dereferenced.
            int __jamresult = JA_OBJECT_LIST_append(this.Tag, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (__jamresult != 0) throw NXException.Create(__jamresult);
        }

        /// <include file="NXOpen.Features.SheetMetal_SMBoundaryConditionBuilderList.xml" path="NXOpen_Features_SheetMetal_SMBoundaryConditionBuilderList_Class/Members[@name='ClearIndex']/summary/*"/>
        public  void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Removes an entry by position through clear_index, which is a separate entry point
            // from erase. The list Tag is passed directly because that extern takes a Tag.
            int __jamresult = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (__jamresult != 0) throw NXException.Create(__jamresult);
        }

        /// <remarks>
        /// Removes specified element from the list using default options
        /// </remarks>
        /// <include file="NXOpen.Features.SheetMetal_SMBoundaryConditionBuilderList.xml" path="NXOpen_Features_SheetMetal_SMBoundaryConditionBuilderList_Class/Members[@name='Erase1']/summary/*"/>
        public void Erase(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Erases by position with the default option. The next overload lets the caller pass
            // an explicit DeleteOption instead.
            int __jamresult = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index);
            if (__jamresult != 0) throw NXException.Create(__jamresult);
        }

        /// <include file="NXOpen.Features.SheetMetal_SMBoundaryConditionBuilderList.xml" path="NXOpen_Features_SheetMetal_SMBoundaryConditionBuilderList_Class/Members[@name='Erase1']/Overload[@name='OVERLOAD_1']/summary/*" />
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The index and the DeleteOption are forwarded unchanged. Any index problem surfaces
            // only as a nonzero status and an NXException.
            int __jamresult = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index, deleteOption);
            if (__jamresult != 0) throw NXException.Create(__jamresult);
        }

        /// <include file="NXOpen.Features.SheetMetal_SMBoundaryConditionBuilderList.xml" path="NXOpen_Features_SheetMetal_SMBoundaryConditionBuilderList_Class/Members[@name='Erase1']/Overload[@name='OVERLOAD_2']/summary/*" />
        public void Erase(NXOpen.Features.SheetMetal.SMBoundaryConditionBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Erases by identity, matching the builder by its Tag. A null builder is sent as
            // Tag.Null.
            int __jamresult = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag);
            if (__jamresult != 0) throw NXException.Create(__jamresult);
        }

        /// <include file="NXOpen.Features.SheetMetal_SMBoundaryConditionBuilderList.xml" path="NXOpen_Features_SheetMetal_SMBoundaryConditionBuilderList_Class/Members[@name='Erase1']/Overload[@name='OVERLOAD_3']/summary/*" />
        public void Erase(NXOpen.Features.SheetMetal.SMBoundaryConditionBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Combines selection by builder with an explicit DeleteOption. Null again maps to
            // Tag.Null.
            int __jamresult = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), obj == null ? NXOpen.Tag.Null : obj.Tag, deleteOption);
            if (__jamresult != 0) throw NXException.Create(__jamresult);
        }

        /// <remarks>
        /// Clears the entire list using default options
        /// </remarks>
        /// <include file="NXOpen.Features.SheetMetal_SMBoundaryConditionBuilderList.xml" path="NXOpen_Features_SheetMetal_SMBoundaryConditionBuilderList_Class/Members[@name='Clear1']/summary/*"/>
        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Empties the whole list with the default option. The next overload takes an explicit
            // DeleteOption.
            int __jamresult = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag));
            if (__jamresult != 0) throw NXException.Create(__jamresult);
        }

        /// <include file="NXOpen.Features.SheetMetal_SMBoundaryConditionBuilderList.xml" path="NXOpen_Features_SheetMetal_SMBoundaryConditionBuilderList_Class/Members[@name='Clear1']/Overload[@name='OVERLOAD_1']/summary/*" />
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Same as Clear() except that the caller's DeleteOption reaches the native call.
            int __jamresult = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag), deleteOption);
            if (__jamresult != 0) throw NXException.Create(__jamresult);
        }

        /// <include file="NXOpen.Features.SheetMetal_SMBoundaryConditionBuilderList.xml" path="NXOpen_Features_SheetMetal_SMBoundaryConditionBuilderList_Class/Members[@name='ContentsProperty']/Accessor[@name='Get']/summary/*" />
        public NXOpen.Features.SheetMetal.SMBoundaryConditionBuilder[] GetContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numObjects;
            // objects starts as IntPtr.Zero and is overwritten by the native out value.
            IntPtr objects = IntPtr.Zero;
            // On success, numObjects and objects describe the current contents, for example 2 and
            // a pointer to two tags.
            int __jamresult = JA_OBJECT_LIST_get_contents(JAM.Lookup(this.Tag), out numObjects, out objects);
            if (__jamresult != 0) throw NXException.Create(__jamresult);
            // ToObjectArray receives the element type, numObjects and the native pointer. The
            // explicit array cast succeeds only if the returned array's element type is
            // SMBoundaryConditionBuilder or derived from it. With numObjects 2, the caller gets a
            // two-element array.
            return (NXOpen.Features.SheetMetal.SMBoundaryConditionBuilder[])(NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Features.SheetMetal.SMBoundaryConditionBuilder), numObjects, objects));
        }

        /// <include file="NXOpen.Features.SheetMetal_SMBoundaryConditionBuilderList.xml" path="NXOpen_Features_SheetMetal_SMBoundaryConditionBuilderList_Class/Members[@name='ContentsProperty']/Accessor[@name='Set']/summary/*" />
        public void SetContents(NXOpen.Features.SheetMetal.SMBoundaryConditionBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Replaces the whole contents in a single native call rather than clearing and
            // appending. A null array throws NullReferenceException when Length is read.
            NXOpen.Features.SheetMetal.SMBoundaryConditionBuilder[] _tmp_obj = objects;
            // The count and the tag array come from the same source array, so four builders send
            // numObjects 4 with four tags.
            int __jamresult = JA_OBJECT_LIST_set_contents(JAM.Lookup(this.Tag), _tmp_obj.Length, NXOpen.Utilities.JAM.ToTagArray(_tmp_obj));
            if (__jamresult != 0) throw NXException.Create(__jamresult);
        }

        /// <include file="NXOpen.Features.SheetMetal_SMBoundaryConditionBuilderList.xml" path="NXOpen_Features_SheetMetal_SMBoundaryConditionBuilderList_Class/Members[@name='Swap1']/summary/*" />
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Both positions go to the native swap unchecked. An out-of-range index is left to the
            // native call, and its nonzero status becomes an NXException.
            int __jamresult = JA_OBJECT_LIST_swap(JAM.Lookup(this.Tag), index1, index2);
            if (__jamresult != 0) throw NXException.Create(__jamresult);
        }

        /// <include file="NXOpen.Features.SheetMetal_SMBoundaryConditionBuilderList.xml" path="NXOpen_Features_SheetMetal_SMBoundaryConditionBuilderList_Class/Members[@name='Swap1']/Overload[@name='OVERLOAD_1']/summary/*" />
        public void Swap(NXOpen.Features.SheetMetal.SMBoundaryConditionBuilder object1, NXOpen.Features.SheetMetal.SMBoundaryConditionBuilder object2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Swaps by identity through swap_objects. Each null argument is sent as Tag.Null on
            // its own.
            int __jamresult = JA_OBJECT_LIST_swap_objects(JAM.Lookup(this.Tag), object1 == null ? NXOpen.Tag.Null : object1.Tag, object2 == null ? NXOpen.Tag.Null : object2.Tag);
            if (__jamresult != 0) throw NXException.Create(__jamresult);
        }

        /// <include file="NXOpen.Features.SheetMetal_SMBoundaryConditionBuilderList.xml" path="NXOpen_Features_SheetMetal_SMBoundaryConditionBuilderList_Class/Members[@name='Insert1']/summary/*" />
        public void Insert(int location, NXOpen.Features.SheetMetal.SMBoundaryConditionBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The location goes to the native insert as given. The builder is identified by its
            // Tag, or by Tag.Null when null.
            int __jamresult = JA_OBJECT_LIST_insert(JAM.Lookup(this.Tag), location, @object == null ? NXOpen.Tag.Null : @object.Tag);
            if (__jamresult != 0) throw NXException.Create(__jamresult);
        }

        /// <include file="NXOpen.Features.SheetMetal_SMBoundaryConditionBuilderList.xml" path="NXOpen_Features_SheetMetal_SMBoundaryConditionBuilderList_Class/Members[@name='MoveToTop']/summary/*"/>
        public  void MoveToTop(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The index is not checked here. Any failure arrives as a nonzero status from
            // move_to_top.
            int __jamresult = JA_OBJECT_LIST_move_to_top(JAM.Lookup(this.Tag), index);
            if (__jamresult != 0) throw NXException.Create(__jamresult);
        }

        /// <include file="NXOpen.Features.SheetMetal_SMBoundaryConditionBuilderList.xml" path="NXOpen_Features_SheetMetal_SMBoundaryConditionBuilderList_Class/Members[@name='MoveToBottom']/summary/*"/>
        public  void MoveToBottom(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // This mirrors MoveToTop but calls move_to_bottom, with the same lack of a
            // managed-side index check.
            int __jamresult = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(this.Tag), index);
            if (__jamresult != 0) throw NXException.Create(__jamresult);
        }

        /// <include file="NXOpen.Features.SheetMetal_SMBoundaryConditionBuilderList.xml" path="NXOpen_Features_SheetMetal_SMBoundaryConditionBuilderList_Class/Members[@name='LengthProperty']/Accessor[@name='Get']/summary/*" />
        public int Length
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int length;
                // The length is fetched from the native list on every access. A loop that tests
                // Length on each pass therefore makes one native call per test; read it into a
                // local when the loop does not change the list.
                int __jamresult = JA_OBJECT_LIST_get_length(JAM.Lookup(this.Tag), out length);
                if (__jamresult != 0) throw NXException.Create(__jamresult);
                return (int)(length);
            }
        }

        /// <include file="NXOpen.Features.SheetMetal_SMBoundaryConditionBuilderList.xml" path="NXOpen_Features_SheetMetal_SMBoundaryConditionBuilderList_Class/Members[@name='FindIndex']/summary/*"/>
        public int FindIndex(NXOpen.Features.SheetMetal.SMBoundaryConditionBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int index;
            // Passes the list Tag directly, because the find_index extern takes a Tag. The
            // position comes back through the out parameter.
            int __jamresult = JA_OBJECT_LIST_find_index(this.Tag, obj == null ? NXOpen.Tag.Null : obj.Tag, out index);
            if (__jamresult != 0) throw NXException.Create(__jamresult);
            return (int)(index);
        }

        /// <include file="NXOpen.Features.SheetMetal_SMBoundaryConditionBuilderList.xml" path="NXOpen_Features_SheetMetal_SMBoundaryConditionBuilderList_Class/Members[@name='FindItem']/summary/*"/>
        public NXOpen.Features.SheetMetal.SMBoundaryConditionBuilder FindItem(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            NXOpen.Tag obj;
            // The native call yields a Tag, which NXObjectManager.Get maps to the managed builder.
            int __jamresult = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
            if (__jamresult != 0) throw NXException.Create(__jamresult);
            // The cast throws InvalidCastException if the object found is not an
            // SMBoundaryConditionBuilder.
            return ((NXOpen.Features.SheetMetal.SMBoundaryConditionBuilder)(NXOpen.Utilities.NXObjectManager.Get(obj)));
        }
        /// <summary>
        /// Outside this assembly only subclasses can reach this constructor. It does no setup and
        /// leaves that to initialize.
        /// </summary>
        protected internal SMBoundaryConditionBuilderList() {}
        /// <summary>
        /// The new modifier hides TaggedObject.initialize and this method only forwards to it.
        /// Calls through a TaggedObject reference reach the base version directly, with the same
        /// effect.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }
    }
}
