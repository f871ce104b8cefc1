/*
 * Wraps a native list of picked corners, so a script can add, remove, test, replace and read
 * entries as single corners, arrays, selection methods, corner-view-point picks or snap-type pairs
 * of picks. Each member runs JAM.StartCall and JAM.SetLicenseContext, resolves this object's Tag
 * to a native pointer through JAM.Lookup, makes one libpartdisp call and throws NXException.Create
 * on any non-zero status. The list content lives only on the native side: Add and Remove report
 * the native outcome as a bool, and Size, Contains, DuplicatesAllowed, GetArray and
 * GetSelectObjectArray read the content back. Validate is the only call into libpart and passes
 * the Tag directly.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.ComponentModel;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Features.StructureDesign
{
    /// <summary>
    /// Represents a Corner SelectObjectList. 
    /// <br> License requirements : str_design ("Frame Design") or str_comp_tube ("Tube and Conduit")</br>
    /// </summary>
    /// <!-- <css_usage css_includes_required ="false" css_notrequired_opt_text="[str_design] ,[str_comp_tube] ,[str_wireway]" css_notrequired_opt_type="require"/> -->
    public class SelectCornerList : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        #region Overloaded Constructors
        /// <summary>
        /// Several native add and remove exports share one C# name; each overload binds its own
        /// entry point, so the managed argument list picks the routine. Boolean outcomes use
        /// UnmanagedType.U1, a one-byte flag, instead of the default four-byte bool marshalling.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool added);
        /// <summary>
        /// Array add: the native side receives a bare Tag pointer, so numberOfObjects is its only
        /// way to know the length and must equal the array's element count.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool added);
        /// <summary>
        /// Selection-method add: the SelectionMethod is identified by its raw handle, passed as an
        /// IntPtr instead of a Tag.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool added);
        /// <summary>
        /// Pick add: the corner and view go as tags and the point goes by reference, with one out
        /// flag reporting whether the entry was added.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, Tag view, ref Point3d point, [MarshalAs(UnmanagedType.U1)] out bool added);
        /// <summary>
        /// Removes by the corner tag alone.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool removed);
        /// <summary>
        /// Removes by corner tag and view tag together.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, Tag @object, Tag view, [MarshalAs(UnmanagedType.U1)] out bool removed);
        /// <summary>
        /// Snap-pair removal: takes the same argument shape as the snap-pair add, with both points
        /// passed by reference.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool removed);
        /// <summary>
        /// Array removal uses a separately named export with the same count-plus-pointer convention
        /// as the array add.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_remove_array", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove_array(IntPtr objectList, int numberOfObjects, Tag[] objects, [MarshalAs(UnmanagedType.U1)] out bool removed);
        /// <summary>
        /// Removes by SelectionMethod handle, the counterpart of the handle-based add.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X8JA_SELECT_OBJECT_LIST_remove", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objectList, IntPtr inputSelectionMethod, [MarshalAs(UnmanagedType.U1)] out bool removed);
        /// <summary>
        /// Clears the native list; this export takes only the list pointer and returns only a
        /// status.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_clear(IntPtr objectList);
        /// <summary>
        /// Tests membership by corner tag only; no view or point takes part.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_contains", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_contains(IntPtr objectList, Tag @object, [MarshalAs(UnmanagedType.U1)] out bool listContains);
        /// <summary>
        /// Writes a whole array in one call, using the same count-plus-pointer convention as the
        /// array add.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X13JA_SELECT_OBJECT_LIST_set_array", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_set_array(IntPtr objectList, int numberOfObjects, Tag[] objects);
        /// <summary>
        /// Returns a count plus a pointer to a native buffer of entries, which GetArray hands to
        /// JAM.ToObjectArray.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X14JA_SELECT_OBJECT_LIST_get_array", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);
        /// <summary>
        /// Returns a count plus a pointer to a native buffer of pointers. GetSelectObjectArray
        /// reads that buffer entry by entry and then releases it.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_select_object_array", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_select_object_array(IntPtr objectList, out int numberOfObjects, out IntPtr objects);
        /// <summary>
        /// Snap-pair add: the snap type and two selection, view and point triples, with both points
        /// passed by reference.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X16JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d point1, Tag selection2, Tag view2, ref Point3d point2, [MarshalAs(UnmanagedType.U1)] out bool added);
        /// <summary>
        /// CAE add: the corner tag, CAE subtype and integer sub-id, passed by value.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X17JA_SELECT_OBJECT_LIST_add", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objectList, Tag selection, CaeObjectType.CaeSubType caeSubType, int caeSubId, [MarshalAs(UnmanagedType.U1)] out bool added);
        /// <summary>
        /// Read-only query that returns the native list's duplicates setting as a one-byte flag.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(IntPtr objectList, [MarshalAs(UnmanagedType.U1)] out bool duplicatesAllowed);
        /// <summary>
        /// Returns the native element count through an int out parameter.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_size", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_size(IntPtr objectList, out int size);
        /// <summary>
        /// The shared validation export lives in libpart, not libpartdisp, and takes a Tag instead
        /// of a looked-up pointer.
        /// </summary>
        [DllImport("libpart", EntryPoint="XJA_ICOMPONENT_BUILDER_validate", CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs(UnmanagedType.U1)] out bool result);

        /// <summary>
        /// Constructor overload.
        /// <br> License requirements : str_design ("Frame Design") or str_comp_tube ("Tube and Conduit") or
        /// str_wireway</br>
        /// </summary>
        protected internal SelectCornerList()
            : base()
        {
        }


        /// <summary>
        /// Initializes the object.
        /// </summary>
        internal new void initialize()
        {
            // The new modifier hides the inherited initialize instead of overriding it, so only
            // calls through a SelectCornerList-typed reference reach it; it only forwards to the
            // base.
            base.initialize();
        }
        #endregion

        /// <summary>
        /// Adds a Corner to the list.
        /// <br> License requirements : str_design ("Frame Design") or str_comp_tube ("Tube and Conduit") or
        /// str_wireway</br>
        /// </summary>
        /// <param name="object">Corner</param>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public bool Add(Corner @object)
        {
            // StartCall and then SetLicenseContext precede the native call here and in every other
            // member of this class.
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool added;
            // A null corner is sent as Tag.Null rather than throwing, and whatever that means for
            // the list is decided natively.
            int ex = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(this.Tag), @object == null ? Tag.Null : @object.Tag, out added);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The flag is returned exactly as the native routine set it; no managed check or
            // duplicate test happens here.
            return added;
        }
        /// <summary>
        /// Adds an array of Corner to the list.
        /// <br> License requirements : str_design ("Frame Design") or str_comp_tube ("Tube and Conduit") or
        /// str_wireway</br>
        /// </summary>
        /// <param name="objects">Corner[]</param>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public bool Add(Corner[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            // The list pointer is looked up first. A null objects array then throws
            // NullReferenceException when Length is read, after StartCall and SetLicenseContext
            // have run but before any native call.
            IntPtr jaobjectList = JAM.Lookup(this.Tag);
            // For example, Add(new[] { a, b, c }) sends a count of 3 together with the converted
            // tags, and the native side relies on that count to know how far to read.
            int jaobjectCount = objects.Length;
            bool added;
            // The tag array built by JAM.ToTagArray is marshalled as a pointer to its first
            // element for the duration of the call.
            int ex = JA_SELECT_OBJECT_LIST_add(jaobjectList, jaobjectCount, JAM.ToTagArray(objects), out added);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // One flag covers the whole batch, so the caller cannot tell from it which individual
            // corners went in.
            return added;
        }
        /// <summary>
        /// Adds Select Object (identified by NXOpen.SelectionMethod) to the list
        /// <br> License requirements : str_design ("Frame Design") or str_comp_tube ("Tube and Conduit") or
        /// str_wireway</br>
        /// </summary>
        /// <param name="inputSelectionMethod">SelectionMethod</param>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public bool Add(SelectionMethod inputSelectionMethod)
        {
            // The same call-entry order as the other members applies before the handle is passed.
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool added;
            // A null SelectionMethod becomes IntPtr.Zero. Otherwise its Handle, not a Tag,
            // identifies it to the native code.
            int ex = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(this.Tag), inputSelectionMethod == null ? IntPtr.Zero : inputSelectionMethod.Handle, out added);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return added;
        }
        /// <summary>
        /// Adds a select object to the list
        /// <br> License requirements : str_design ("Frame Design") or str_comp_tube ("Tube and Conduit") or
        /// str_wireway</br>
        /// </summary>
        /// <param name="selection">Corner</param>
        /// <param name="view">View</param>
        /// <param name="point">Point3d</param>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public bool Add(Corner selection, View view, Point3d point)
        {
            // Entry steps are the same as the single-corner Add.
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool added;
            // Null corner or view map to Tag.Null. The point is this method's own copy passed by
            // address, so the caller's Point3d is never changed.
            int ex = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(this.Tag), selection == null ? Tag.Null : selection.Tag, view == null ? Tag.Null : view.Tag, ref point, out added);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return added;
        }
        /// <summary>
        /// Removes a Corner from the list
        /// <br> License requirements : str_design ("Frame Design") or str_comp_tube ("Tube and Conduit") or
        /// str_wireway</br>
        /// </summary>
        /// <param name="object">Corner</param>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public bool Remove(Corner @object)
        {
            // Entry steps are the same as the other list members.
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool removed;
            // Removal by corner tag only; the native routine decides which entry this matches and
            // reports the result through the flag.
            int ex = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(this.Tag), @object == null ? Tag.Null : @object.Tag, out removed);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return removed;
        }
        /// <summary>
        /// Removes a select object from the list.
        /// <br> License requirements : str_design ("Frame Design") or str_comp_tube ("Tube and Conduit") or
        /// str_wireway</br>
        /// </summary>
        /// <param name="object">Corner</param>
        /// <param name="view">View</param>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public bool Remove(Corner @object, View view)
        {
            // Same entry steps as the corner-only Remove.
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool removed;
            // The view tag goes along with the corner, and each of them becomes Tag.Null
            // independently when null.
            int ex = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(this.Tag), @object == null ? Tag.Null : @object.Tag, view == null ? Tag.Null : view.Tag, out removed);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return removed;
        }
        /// <summary>
        /// Removes a select object from the list
        /// <br> License requirements : str_design ("Frame Design") or str_comp_tube ("Tube and Conduit") or
        /// str_wireway</br>
        /// </summary>
        /// <param name="snapType">SnapType</param>
        /// <param name="selection1">Corner</param>
        /// <param name="view1">View</param>
        /// <param name="point1">Point3d</param>
        /// <param name="selection2">Corner</param>
        /// <param name="view2">View</param>
        /// <param name="point2">Point3d</param>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public bool Remove(InferSnapType.SnapType snapType, Corner selection1, View view1, Point3d point1, Corner selection2, View view2, Point3d point2)
        {
            // Same entry steps as the other members.
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool removed;
            // Mirrors the snap-pair Add argument for argument, so a pick can be removed with the
            // same values that were used to add it. Each null corner or view becomes Tag.Null, and
            // both points are local copies passed by address.
            int ex = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(this.Tag), snapType, selection1 == null ? Tag.Null : selection1.Tag, view1 == null ? Tag.Null : view1.Tag, ref point1, selection2 == null ? Tag.Null : selection2.Tag, view2 == null ? Tag.Null : view2.Tag, ref point2, out removed);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return removed;
        }
        /// <summary>
        /// Removes an array of Corners from the list.
        /// <br> License requirements : str_design ("Frame Design") or str_comp_tube ("Tube and Conduit") or
        /// str_wireway</br>
        /// </summary>
        /// <param name="objects">Corner[]</param>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public bool RemoveArray(Corner[] objects)
        {
            // Same entry steps as the array Add.
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr jaobjectList = JAM.Lookup(this.Tag);
            // A null array throws NullReferenceException here, before any native call. The count
            // sent must equal the number of tags converted below.
            int jaobjectCount = objects.Length;
            bool removed;
            // Like the array add, this returns one flag for the whole batch, not one per corner.
            int ex = JA_SELECT_OBJECT_LIST_remove_array(jaobjectList, jaobjectCount, JAM.ToTagArray(objects), out removed);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return removed;
        }
        /// <summary>
        /// Removes a select object from the list. 
        /// <br> License requirements : str_design ("Frame Design") or str_comp_tube ("Tube and Conduit") or
        /// str_wireway</br>
        /// </summary>
        /// <param name="inputSelectionMethod">SelectionMethod</param>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public bool Remove(SelectionMethod inputSelectionMethod)
        {
            // Same entry steps as the other members.
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool removed;
            // A null SelectionMethod is sent as IntPtr.Zero, mirroring the handle-based Add.
            int ex = JA_SELECT_OBJECT_LIST_remove(JAM.Lookup(this.Tag), inputSelectionMethod == null ? IntPtr.Zero : inputSelectionMethod.Handle, out removed);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return removed;
        }
        /// <summary>
        /// Clears the list.
        /// <br> License requirements : str_design ("Frame Design") or str_comp_tube ("Tube and Conduit") or
        /// str_wireway</br>
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public void  Clear()
        {
            // Same entry steps as the other members.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Clearing passes only the list pointer, and any non-zero status is thrown before the
            // method returns.
            int ex = JA_SELECT_OBJECT_LIST_clear(JAM.Lookup(this.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Checks if the list contains the object.
        /// <br> License requirements : str_design ("Frame Design") or str_comp_tube ("Tube and Conduit") or
        /// str_wireway</br>
        /// </summary>
        /// <param name="object">Corner</param>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public bool Contains(Corner @object)
        {
            // Same entry steps as the other members.
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool listContains;
            // Membership is tested by corner tag alone, so the same corner added with different
            // views or points gives one answer here. A null corner is tested as Tag.Null.
            int ex = JA_SELECT_OBJECT_LIST_contains(JAM.Lookup(this.Tag), @object == null ? Tag.Null : @object.Tag, out listContains);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return listContains;
        }
        /// <summary>
        /// Sets the list by array.
        /// <br> License requirements : str_design ("Frame Design") or str_comp_tube ("Tube and Conduit") or
        /// str_wireway</br>
        /// </summary>
        /// <param name="objects">Corner[]</param>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public void SetArray(Corner[] objects)
        {
            // Same entry steps as the array Add.
            JAM.StartCall();
            JAM.SetLicenseContext();
            IntPtr jaobjectList = JAM.Lookup(this.Tag);
            // As with the other array members, a null array throws at Length before the native
            // call, and the count must match the converted tags.
            int jaobjectCount = objects.Length;
            // The whole array goes in one call, and Size and GetArray afterwards read whatever the
            // native list then holds.
            int ex = JA_SELECT_OBJECT_LIST_set_array(jaobjectList, jaobjectCount, JAM.ToTagArray(objects));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }
        /// <summary>
        /// Gets the list of SelectCorner objects.
        /// <br> License requirements : str_design ("Frame Design") or str_comp_tube ("Tube and Conduit")
        /// or str_wireway</br>
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public Corner[] GetArray()
        {
            // Same entry steps as the other members.
            JAM.StartCall();
            JAM.SetLicenseContext();
            int numberOfObjects;
            // The pointer starts as IntPtr.Zero and is overwritten by the native call with the
            // address of its result buffer.
            IntPtr objects = IntPtr.Zero;
            // numberOfObjects and the buffer pointer are both set natively; on a non-zero status
            // they are not used.
            int ex = JA_SELECT_OBJECT_LIST_get_array(JAM.Lookup(this.Tag), out numberOfObjects, out objects);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // JAM.ToObjectArray reads numberOfObjects entries at that address, and the
            // typeof(Corner) argument and the Corner[] cast have to name the same element type.
            return (Corner[])JAM.ToObjectArray(typeof(Corner), numberOfObjects, objects);
        }
        /// <summary>
        /// Gets NXOpen.Features.StructureDesign.SelectCornerList object as array of SelectObject objects.
        /// <br> License requirements : str_design ("Frame Design") or str_comp_tube ("Tube and Conduit") or
        /// str_wireway</br>
        /// </summary>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public unsafe SelectObject[] GetSelectObjectArray()
        {
            // The method is unsafe because it indexes the native buffer through a raw IntPtr
            // pointer.
            SelectObject[] objects;
            int numberOfObjects;

            // Same entry steps as the other members.
            JAM.StartCall();
            JAM.SetLicenseContext();
            // Starts at IntPtr.Zero and receives the address of a native buffer of per-entry
            // pointers.
            IntPtr jaobjects = IntPtr.Zero;
            // The count and the buffer address come back together, and a non-zero status throws
            // before either is read.
            int ex = JA_SELECT_OBJECT_LIST_get_select_object_array(JAM.Lookup(this.Tag), out numberOfObjects, out jaobjects);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // The managed array is sized from the native count; with a count of 0 it is empty and
            // the loop below never runs.
            objects = new SelectObject[numberOfObjects];
            // Reads exactly numberOfObjects entries, which is the only bound available on the
            // native buffer.
            for (int ii = 0; ii < numberOfObjects; ii ++)
            {
                // Entry ii is read as a native pointer at ((IntPtr*)jaobjects)[ii], mapped to a
                // Tag by JAM.Lookup and then to a managed object; the cast throws if that object
                // is not a SelectObject. For a count of 2 in a 64-bit process, this reads byte
                // offsets 0 and 8.
                objects [ ii ] = (SelectObject) NXObjectManager.Get(JAM.Lookup (((IntPtr*) jaobjects) [ ii ]));
            }
            // The native buffer is released only after every entry has been read; releasing it
            // earlier would leave the loop reading freed memory.
            JAM.SMFree(jaobjects);
            // The returned managed array holds its own references, so it does not depend on the
            // buffer that was just freed.
            return objects;
        }
        /// <summary>
        /// Adds a select object to the list
        /// <br> License requirements : str_design ("Frame Design") or str_comp_tube ("Tube and Conduit") or
        /// str_wireway</br>
        /// </summary>
        /// <param name="snapType">SnapType</param>
        /// <param name="selection1">Corner</param>
        /// <param name="view1">View</param>
        /// <param name="point1">Point3d</param>
        /// <param name="selection2">Corner</param>
        /// <param name="view2">View</param>
        /// <param name="point2">Point3d</param>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public bool Add(InferSnapType.SnapType snapType, Corner selection1, View view1, Point3d point1, Corner selection2, View view2, Point3d point2)
        {
            // Same entry steps as the other members.
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool added;
            // Each triple's null corner or view maps to Tag.Null independently. Both points are
            // local copies passed by address, and the flag reports whether the native list took
            // the pair.
            int ex = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(this.Tag), snapType, selection1 == null ? Tag.Null : selection1.Tag, view1 == null ? Tag.Null : view1.Tag, ref point1, selection2 == null ? Tag.Null : selection2.Tag, view2 == null ? Tag.Null : view2.Tag, ref point2, out added);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return added;
        }
        /// <summary>
        /// Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        public bool Add(Corner selection, CaeObjectType.CaeSubType caeSubType, int caeSubId)
        {
            // Obsolete CAE overload, still wired to its own native entry point.
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool added;
            // The CAE subtype and caeSubId are forwarded unchanged. No managed range check is
            // made, so any int reaches the native routine.
            int ex = JA_SELECT_OBJECT_LIST_add(JAM.Lookup(this.Tag), selection == null ? Tag.Null : selection.Tag, caeSubType, caeSubId, out added);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return added;
        }

        /// <summary>
        /// Gets whether the list allows duplicates.
        /// </summary>
        public bool DuplicatesAllowed
        {
            get 
            {
                // A getter that runs the same entry steps, because reading the setting is also a
                // native call.
                JAM.StartCall();
                JAM.SetLicenseContext();
                bool duplicatesAllowed;
                // There is no setter, so this wrapper can only read the duplicates setting, not
                // change it.
                int ex = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(JAM.Lookup(this.Tag), out duplicatesAllowed);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return duplicatesAllowed;
            }
        }
        /// <summary>
        /// Returns size of the list.
        /// <br> License requirements : str_design ("Frame Design") or str_comp_tube ("Tube and Conduit") or
        /// str_wireway</br>
        /// </summary>
        public int Size
        {
            get 
            {
                // A getter that runs the same entry steps as every other native call.
                JAM.StartCall();
                JAM.SetLicenseContext();
                int size;
                // The size is read fresh from the native list on every access and is never cached,
                // so it reflects changes made by any Add, Remove, Clear or SetArray call.
                int ex = JA_SELECT_OBJECT_LIST_get_size(JAM.Lookup(this.Tag), out size);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return size;
            }
        }

        /// <summary>
        /// Validates the selected objects.
        /// </summary>
        public bool  Validate()
        {
            // Same entry steps as the other members.
            JAM.StartCall();
            JAM.SetLicenseContext();
            bool result;
            // Passes this.Tag itself with no JAM.Lookup, unlike every other member of this class.
            // The status only reports a failed call, so a selection that does not validate returns
            // false without throwing.
            int ex = JA_ICOMPONENT_BUILDER_validate(this.Tag, out result);
            if (ex != 0)
            {
                 throw NXException.Create(ex);
            }
            return result;
        }


    }
}
