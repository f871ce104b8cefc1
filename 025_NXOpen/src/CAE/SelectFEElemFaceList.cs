/*
 * Wraps a native selection list of finite-element faces so that managed callers can add, remove,
 * test, replace and read its members. Every public member follows one path: JAM.StartCall, then
 * JAM.SetLicenseContext, then this object's Tag is resolved with JAM.Lookup and passed with the
 * arguments to a private extern entry point. A nonzero status is turned into an NXException, and
 * otherwise the flag, count or array the native side wrote is returned. Faces and views cross the
 * boundary as Tags and selection methods as raw handles, with null sent as Tag.Null or
 * IntPtr.Zero. No fields are declared here, so every answer, such as Size or Contains, is read
 * from the native list at the moment of the call.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a collection of selected <see cref="FEElemFace"/>
    /// </summary>
    public class SelectFEElemFaceList : TaggedObject, NXOpen.GeometricUtilities.IComponentBuilder
    {
        /// <summary>
        /// Each overload binds to its own exported entry point in libpartdisp, and every one
        /// returns an int status that the wrappers treat as success only when it is zero. Cdecl
        /// matches a C-style export. MarshalAs I1 sends each bool as a single byte instead of the
        /// default four-byte BOOL. SuppressUnmanagedCodeSecurity skips the runtime's security stack
        /// walk on each call. CharSet.Ansi has no effect here because no strings are passed.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X0JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objList, Tag obj, [MarshalAs(UnmanagedType.I1)] out bool added);
        /// <summary>
        /// Takes the count and the tag array as separate arguments. The wrappers always pass
        /// objects.Length, so the count matches the array that is sent.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X1JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objList, System.Int32 nobjs, Tag[] objs, [MarshalAs(UnmanagedType.I1)] out bool added);
        /// <summary>
        /// Selection methods travel as an IntPtr handle rather than a Tag, so this overload differs
        /// from the single-face add by parameter type alone.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X2JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objList, IntPtr selectionMethod, [MarshalAs(UnmanagedType.I1)] out bool added);
        /// <summary>
        /// The point is taken by reference because the native side reads it by address.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X3JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objList, Tag sel, Tag view, ref Point3d pointRef, [MarshalAs(UnmanagedType.I1)] out bool added);
        [DllImport ("libpartdisp", EntryPoint = "X4JA_SELECT_OBJECT_LIST_remove", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objList, Tag obj, [MarshalAs(UnmanagedType.I1)] out bool removed);
        [DllImport ("libpartdisp", EntryPoint = "X5JA_SELECT_OBJECT_LIST_remove", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objList, Tag obj, Tag view, [MarshalAs(UnmanagedType.I1)] out bool removed);
        /// <summary>
        /// Two-pick removal takes a snap type and two selection, view and point triples, with both
        /// points passed by address.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X6JA_SELECT_OBJECT_LIST_remove", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d pointRef1, Tag selection2, Tag view2, ref Point3d pointRef2, [MarshalAs(UnmanagedType.I1)] out bool removed);
        /// <summary>
        /// The array removal reports its outcome through a flag named deleted, the counterpart of
        /// removed in the other remove entries.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_remove_array", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove_array(IntPtr objList, System.Int32 nobjs, Tag[] objs, [MarshalAs(UnmanagedType.I1)] out bool deleted);
        [DllImport ("libpartdisp", EntryPoint = "X8JA_SELECT_OBJECT_LIST_remove", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_remove(IntPtr objList, IntPtr selectionMethod, [MarshalAs(UnmanagedType.I1)] out bool removed);
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_clear(IntPtr objList);
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_contains", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_contains(IntPtr objList, Tag obj, [MarshalAs(UnmanagedType.I1)] out bool listContains);
        /// <summary>
        /// The array set has no out flag, so SetArray can only succeed or throw.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X13JA_SELECT_OBJECT_LIST_set_array", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_set_array(IntPtr objList, System.Int32 nobjs, Tag[] objs);
        /// <summary>
        /// Hands back a count and a native pointer that GetArray converts with JAM.ToObjectArray.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X14JA_SELECT_OBJECT_LIST_get_array", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_array(IntPtr objList, out System.Int32 nobjs, out IntPtr objs);
        /// <summary>
        /// Hands back a count and a pointer to a block of pointer-sized handles, which
        /// GetSelectObjectArray reads one by one and then frees.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_select_object_array", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_select_object_array(IntPtr objList, out System.Int32 nobjs, out IntPtr objs);
        [DllImport ("libpartdisp", EntryPoint = "X16JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objList, InferSnapType.SnapType snapType, Tag selection1, Tag view1, ref Point3d pointRef1, Tag selection2, Tag view2, ref Point3d pointRef2, [MarshalAs(UnmanagedType.I1)] out bool added);
        /// <summary>
        /// This form carries a CAE sub-type and sub-id next to the selection tag and is used only
        /// by the obsolete Add overload.
        /// </summary>
        [DllImport ("libpartdisp", EntryPoint = "X17JA_SELECT_OBJECT_LIST_add", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_add(IntPtr objList, Tag selection, CaeObjectType.CaeSubType caeSubType, System.Int32 caeSubId, [MarshalAs( UnmanagedType.I1 )] out bool added);
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_duplicates_allowed", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_duplicates_allowed(IntPtr objList, [MarshalAs( UnmanagedType.I1 )] out bool duplicatesAllowed);
        [DllImport ("libpartdisp", EntryPoint = "XJA_SELECT_OBJECT_LIST_get_size", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SELECT_OBJECT_LIST_get_size(IntPtr objList, out System.Int32 numOfObjects);
        /// <summary>
        /// Validate comes from libpart rather than libpartdisp and takes a Tag directly instead of
        /// the looked-up IntPtr handle.
        /// </summary>
        [DllImport ("libpart", EntryPoint = "XJA_ICOMPONENT_BUILDER_validate", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_ICOMPONENT_BUILDER_validate(Tag iComponentBuilder, [MarshalAs( UnmanagedType.I1 )] out bool result);

        /// <summary>
        /// The constructor is empty and protected internal, so instances are created inside the
        /// library and then set up through initialize.
        /// </summary>
        protected internal SelectFEElemFaceList(){}
        /// <summary>
        /// The new modifier hides the base initialize; this version only forwards to it and adds no
        /// setup of its own.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        ///<summary>add object to internal list</summary>
        public bool Add(NXOpen.CAE.FEElemFace @object)
        {
            // Every wrapper below makes these two calls in this order before reaching native code.
            NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _retValue;
                // JAM.Lookup turns this object's Tag into the native list handle. A null face is
                // sent as Tag.Null, so how an empty selection is handled is left to the native
                // add.
                int __retVal = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), @object == null ? Tag.Null : @object.Tag, out _retValue);
                // Any nonzero status becomes an NXException, so the return below is reached only
                // when the native call succeeded.
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // True only when the native side set added, which is read from the same call that
                // changed the list.
                return _retValue;
        }

        ///<summary>add array of objects</summary>
        public bool Add(NXOpen.CAE.FEElemFace[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _retValue;
                // JAM.ToTagArray converts the faces to tags, and the count comes from
                // objects.Length. A null array therefore fails with a NullReferenceException
                // before anything reaches the native side, while an empty array sends a count of
                // 0.
                int __retVal = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out _retValue);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return _retValue;
        }

        /// <summary>
        /// Add selection method
        ///</summary>
        public bool Add(NXOpen.SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _retValue;
                // A null selection method is sent as IntPtr.Zero rather than Tag.Null, because
                // this entry takes a handle.
                int __retVal = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), inputSelectionMethod == null ? IntPtr.Zero : inputSelectionMethod.Handle, out _retValue);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return _retValue;
        }

        /// <summary>add object to internal list</summary>
        public bool Add(NXOpen.CAE.FEElemFace selection, NXOpen.View view, NXOpen.Point3d point)
        {
            NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _retValue;
                // point is the method's own copy of the caller's struct. Passing it by ref gives
                // the native side its address, but nothing written there reaches the caller's
                // Point3d.
                int __retVal = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), selection == null ? Tag.Null : selection.Tag, view == null ? Tag.Null : view.Tag, ref point, out _retValue);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return _retValue;
        }

        /// <summary>remove object from internal list</summary>
        public bool Remove(NXOpen.CAE.FEElemFace @object)
        {
            NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _retValue;
                // Only the face tag is sent, with no view or point, so the native remove matches
                // on the face alone.
                int __retVal = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag), @object == null ? Tag.Null : @object.Tag, out _retValue);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return _retValue;
        }

        ///<summary>remove object from internal list</summary>
        public bool Remove(NXOpen.CAE.FEElemFace @object, NXOpen.View view)
        {
            NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _retValue;
                // The view tag is sent alongside the face, and a null view becomes Tag.Null, just
                // as a null face does.
                int __retVal = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag), @object == null ? Tag.Null : @object.Tag, view == null ? Tag.Null : view.Tag, out _retValue);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return _retValue;
        }

        /// <summary>Remove object from internal list</summary>
        public bool Remove(NXOpen.InferSnapType.SnapType snapType, NXOpen.CAE.FEElemFace selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.CAE.FEElemFace selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _retValue;
                // Mirrors the two-pick Add. Each null face or view becomes Tag.Null, and point1
                // and point2 are local copies whose addresses are passed.
                int __retVal = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag), snapType, selection1 == null ? Tag.Null : selection1.Tag, view1 == null ? Tag.Null : view1.Tag, ref point1, selection2 == null ? Tag.Null : selection2.Tag, view2 == null ? Tag.Null : view2.Tag, ref point2, out _retValue);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return _retValue;
        }

        ///<summary>remove array of objects</summary>
        public bool RemoveArray(NXOpen.CAE.FEElemFace[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _retValue;
                // Like the array Add, the count is objects.Length, so a null array throws before
                // the native call and an empty one sends 0.
                int __retVal = JA_SELECT_OBJECT_LIST_remove_array(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects), out _retValue);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return _retValue;
        }

        /// <summary>
        /// Remove selection method
        ///</summary>
        public bool Remove(NXOpen.SelectionMethod inputSelectionMethod)
        {
            NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _retValue;
                // A null method is sent as IntPtr.Zero, matching the selection-method Add, so an
                // add and a remove of the same method pass the same handle.
                int __retVal = JA_SELECT_OBJECT_LIST_remove(NXOpen.Utilities.JAM.Lookup(Tag), inputSelectionMethod == null ? IntPtr.Zero : inputSelectionMethod.Handle, out _retValue);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return _retValue;
        }

        ///<summary>removes all objects from internal list</summary>
        public void Clear()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The clear entry returns no flag, so the status is the only outcome, and a failure
            // surfaces as an NXException.
            int __retVal = JA_SELECT_OBJECT_LIST_clear(NXOpen.Utilities.JAM.Lookup(Tag));
            if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
        }

        /// <summary>tests to whether given object is in the list.  If the given object is in the list, returns TRUE.</summary>
        public bool Contains(NXOpen.CAE.FEElemFace @object)
        {
            NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _retValue;
                // Membership is answered by the native list through listContains. A null face is
                // asked about as Tag.Null.
                int __retVal = JA_SELECT_OBJECT_LIST_contains(NXOpen.Utilities.JAM.Lookup(Tag), @object == null ? Tag.Null : @object.Tag, out _retValue);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return _retValue;
        }

        ///<summary>set array to internal list</summary>
        public void SetArray(NXOpen.CAE.FEElemFace[] objects)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            // The whole array is sent in one call with its length as the count, so a zero-length
            // array sends 0 and a null array throws at objects.Length.
            int __retVal = JA_SELECT_OBJECT_LIST_set_array(NXOpen.Utilities.JAM.Lookup(Tag), objects.Length, NXOpen.Utilities.JAM.ToTagArray(objects));
            if (__retVal != 0)
            { 
            throw NXException.Create(__retVal);
            }
        }

        ///<summary>Returns array of objects</summary>
        public NXOpen.CAE.FEElemFace[] GetArray()
        {
            NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                System.Int32 _nObjs;
                // Starting at IntPtr.Zero changes nothing after a successful call, because the out
                // parameter is always assigned by the call.
                IntPtr _objectsPtr = IntPtr.Zero;
                int __retVal = JA_SELECT_OBJECT_LIST_get_array(NXOpen.Utilities.JAM.Lookup(Tag), out _nObjs, out _objectsPtr);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                // typeof tells JAM.ToObjectArray which element type to build, so its result can be
                // cast to FEElemFace[]. For example, a count of 3 with a valid pointer yields a
                // three-element array.
                return (NXOpen.CAE.FEElemFace[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.CAE.FEElemFace), _nObjs, _objectsPtr); 
        }

        ///<summary>Returns array of objects each with a selection <see cref="NXOpen.View" /> that picked it and a <see cref="NXOpen.Point3d" />. Some select objects may not have this information. Those are normal NXOpen.SelectObjects.</summary>
        public NXOpen.SelectObject[] GetSelectObjectArray()
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            System.Int32 _nObjs;
            IntPtr _objectsPtr;
            int __retVal = JA_SELECT_OBJECT_LIST_get_select_object_array(NXOpen.Utilities.JAM.Lookup(Tag), out _nObjs, out _objectsPtr);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            // The array is sized from the native count. With a count of 0 the array is empty and
            // the loop below does not run.
            NXOpen.SelectObject[] _retVal = new SelectObject[_nObjs];
            for (int i = 0; i < _nObjs; i++)
            {
                // Entry i sits at byte offset i * IntPtr.Size, so in a 64-bit process entry 3 is
                // read at byte 24. Each raw value passes through JAM.Lookup and
                // NXObjectManager.Get and is then cast, and any object that is not a SelectObject
                // raises InvalidCastException.
                _retVal[i] = (NXOpen.SelectObject)NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(Marshal.ReadIntPtr(_objectsPtr, i * IntPtr.Size)));
            }
            // The native block is freed only after every entry has been read. Freeing it before
            // the loop would leave ReadIntPtr reading released memory.
            NXOpen.Utilities.JAM.SMFree(_objectsPtr);
            return _retVal;
        }

        /// <summary>Add object to internal list</summary>
        public bool Add(NXOpen.InferSnapType.SnapType snapType, NXOpen.CAE.FEElemFace selection1, NXOpen.View view1, NXOpen.Point3d point1, NXOpen.CAE.FEElemFace selection2, NXOpen.View view2, NXOpen.Point3d point2)
        {
            NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                bool _retValue;
                // Adds a two-pick snap selection with the same null-to-Tag.Null rule and local
                // point copies as the two-pick Remove.
                int __retVal = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), snapType, selection1 == null ? Tag.Null : selection1.Tag, view1 == null ? Tag.Null : view1.Tag, ref point1, selection2 == null ? Tag.Null : selection2.Tag, view2 == null ? Tag.Null : view2.Tag, ref point2, out _retValue);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return _retValue;
        }

        /// <summary>
        /// The Obsolete attribute steers callers to the other Add overloads but leaves this one
        /// callable.
        /// </summary>
        [Obsolete("Deprecated in NX10.0.0.  Use other versions of NXOpen.SelectObjectList.Add.")]
        /// <summary>add object to internal list</summary>
        public bool Add(NXOpen.CAE.FEElemFace selection, NXOpen.CaeObjectType.CaeSubType caeSubType, System.Int32 caeSubId)
        {
            NXOpen.Utilities.JAM.StartCall();
            NXOpen.Utilities.JAM.SetLicenseContext();
            bool _retValue;
            // The sub-type and sub-id are passed by value next to the face tag, and a null face
            // becomes Tag.Null.
            int __retVal = JA_SELECT_OBJECT_LIST_add(NXOpen.Utilities.JAM.Lookup(Tag), selection == null ? Tag.Null : selection.Tag, caeSubType, caeSubId, out _retValue);
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return _retValue;
        }

        /// <summary>Tests whether or not the instance of SelectObjectList allows duplicate object values</summary>
        public bool DuplicatesAllowed
        {
            get 
            {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
                bool _retValue;
                // The flag is read from the native list on every access and never cached, so it
                // always reflects the list's current setting.
                int __retVal = JA_SELECT_OBJECT_LIST_get_duplicates_allowed(NXOpen.Utilities.JAM.Lookup(Tag), out _retValue);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return _retValue;
            }
        }

        ///<summary>Gets the number of objects in the list<para>Units Type: Unitless</para></summary>
        public System.Int32 Size
        {
            get 
            {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
                System.Int32 _retValue;
                // Each read of Size is a native call, so a loop that tests Size in its condition
                // makes one call per iteration.
                int __retVal = JA_SELECT_OBJECT_LIST_get_size(NXOpen.Utilities.JAM.Lookup(Tag), out _retValue);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return _retValue;
            }
        }

        ///<summary>Validate method
        /// </summary>
        public bool Validate()
        {
        NXOpen.Utilities.JAM.StartCall();
        NXOpen.Utilities.JAM.SetLicenseContext();
                bool _retValue;
                // Validate hands over the Tag itself rather than going through JAM.Lookup, because
                // the libpart validate entry takes a Tag. The result flag is returned only when
                // the status is zero.
                int __retVal = JA_ICOMPONENT_BUILDER_validate(Tag, out _retValue);
                if (__retVal != 0)
                {
                    throw NXException.Create(__retVal);
                }
                return _retValue;
        }

    }
}
