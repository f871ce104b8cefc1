using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen.Utilities;

namespace NXOpen.GeometricUtilities
{
    /// <summary>Represents a builder for ftm fixed curves data.
    /// <para> To create or edit an ftm fixed curves feature: </para>
    /// <blockquote><para>1) create a new FtmFixedCurvesBuilder or obtain one to edit </para>
    /// <para>2) set Attributes </para>
    /// <para>3) Call Commit </para>
    /// <para>4) Destroy </para></blockquote>
    /// </summary>
    public class FtmFixedCurvesBuilder : Builder
    {
        ///<summary>Represents the ftm fixed curves builder fixed curves continuity type </summary>
        public enum FixedCurvesContinuityType
        {
            /// <summary> G0 </summary>
            G0,
            /// <summary> G1 </summary>
            G1,
            /// <summary> G2 </summary>
            G2,
            /// <summary> G3 </summary>
            G3,
            /// <summary> G4 </summary>
            G4
        }

        /// <summary>
        /// The bool here uses default marshalling with no U1 attribute, so its width is whatever
        /// the marshaller uses for a bool parameter.
        /// </summary>
        [DllImport("libmodlfreeform", EntryPoint = "XJA_FTM_FIXED_CURVES_BUILDER_UpdateContinuityOnClassAChange", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTM_FIXED_CURVES_BUILDER_UpdateContinuityOnClassAChange(IntPtr builder, bool classAOption);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_FTM_FIXED_CURVES_BUILDER_get_FixedCurves", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTM_FIXED_CURVES_BUILDER_get_FixedCurves(IntPtr builder, out IntPtr fixedCurves);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_FTM_FIXED_CURVES_BUILDER_get_FixedCurvesContinuity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTM_FIXED_CURVES_BUILDER_get_FixedCurvesContinuity(IntPtr builder, out FtmFixedCurvesBuilder.FixedCurvesContinuityType fixedCurvesContinuity);

        [DllImport("libmodlfreeform", EntryPoint = "XJA_FTM_FIXED_CURVES_BUILDER_set_FixedCurvesContinuity", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_FTM_FIXED_CURVES_BUILDER_set_FixedCurvesContinuity(IntPtr builder, FtmFixedCurvesBuilder.FixedCurvesContinuityType fixedCurvesContinuity);

        protected internal FtmFixedCurvesBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        #region Own Methods and Properties 

            /// <summary>
            /// This function is used to update the fixed curves continuity
            /// in the dialog when class A option is enabled or disabled. 
            /// If class A option is enabled it changes the continuity to
            /// max continuity supported by the analytical sections. If
            /// the option is disabled it updates the continuity to
            /// G1 continuity.           
            /// </summary>
            /// <param name="classAOption"> Indicates whether the class A option is enabled. False indicates
            /// that the class A option is disabled. True indicates that
            /// class A option is enabled.
            /// </param>
            public void UpdateContinuityOnClassAChange(bool classAOption)
            {
                // The continuity value is changed on the native side, so read
                // FixedCurvesContinuity again after this call rather than reuse a cached value.
                JAM.StartCall();
                int ex = JA_FTM_FIXED_CURVES_BUILDER_UpdateContinuityOnClassAChange(JAM.Lookup(base.Tag), classAOption);
                if (ex != 0) {
                    throw NXException.Create(ex);
                }
            }
                    
        /// <summary>
        /// Returns the ftm fixed curves builder fixed curves </summary>
        /// 
        /// <returns>  Returns the ftm fixed curves data curves </returns>
        public NXOpen.GeometricUtilities.Section FixedCurves
        {
            get
            {
                JAM.StartCall();
                IntPtr intPtr;
                int ex = JA_FTM_FIXED_CURVES_BUILDER_get_FixedCurves(JAM.Lookup(base.Tag), out intPtr);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                // The Section is owned by the builder; add curves to it instead of replacing it,
                // since there is no setter.
                return (NXOpen.GeometricUtilities.Section)NXObjectManager.Get(JAM.Lookup(intPtr));
            }
        }

        /// <summary>
        /// Gets or Sets the ftm fixed curves builder fixed curves continuity </summary>
        /// 
        /// <returns>  The input ftm fixed curves data continuity </returns>
        public FtmFixedCurvesBuilder.FixedCurvesContinuityType FixedCurvesContinuity
        {
            get
            {
                JAM.StartCall();
                FtmFixedCurvesBuilder.FixedCurvesContinuityType fixedCurvesContinuity;
                int ex = JA_FTM_FIXED_CURVES_BUILDER_get_FixedCurvesContinuity(JAM.Lookup(base.Tag), out fixedCurvesContinuity);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return fixedCurvesContinuity;
            }
            set
            {
                // The enum is marshalled as its underlying int, so G0 through G4 reach the native
                // side as 0 through 4; an int cast to this enum outside that range is passed
                // through unchecked.
                JAM.StartCall();
                FtmFixedCurvesBuilder.FixedCurvesContinuityType fixedCurvesContinuity = value;
                int ex = JA_FTM_FIXED_CURVES_BUILDER_set_FixedCurvesContinuity(JAM.Lookup(base.Tag), fixedCurvesContinuity);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
        #endregion
    }

    /// <summary>Represents a list of <see cref="T:NXOpen.GeometricUtilities.FtmFixedCurvesBuilder" /> objects. </summary>
    public class FtmFixedCurvesBuilderList : TaggedObject
    {
        /// <summary>
        /// The X0/X1 and X6–X15 entry points are distinct native exports that share one C# name
        /// through overloading; the EntryPoint string, not the method name, selects the native
        /// function.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);

        [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);

        /// <summary>
        /// ClearIndex, FindIndex, FindItem and both Append overloads take the list Tag directly,
        /// whereas the erase, clear, contents, swap, insert, move and length calls take a pointer
        /// from JAM.Lookup.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);

        [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);

        [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);

        [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);

        [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);

        [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);

        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        protected internal FtmFixedCurvesBuilderList()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        #region Own Methods and properties

        /// <summary>
        /// Append objects to the list </summary>
        /// 
        /// <param name="objects">  Objects to be appended </param>
        public void Append(FtmFixedCurvesBuilder[] objects)
        {
            JAM.StartCall();
            // A null array throws NullReferenceException at objects.Length before any native call;
            // an empty array passes a count of 0.
            int ex = JA_OBJECT_LIST_append(base.Tag, objects.Length, JAM.ToTagArray((TaggedObject[])objects));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }


        /// <summary>
        /// Append an object to the list </summary>
        /// 
        /// <param name="object">  Object to be appended </param>
        public void Append(FtmFixedCurvesBuilder @object)
        {
            JAM.StartCall();
            // A null builder is sent as Tag.Null; what the list does with a null entry is decided
            // on the native side.
            int ex = JA_OBJECT_LIST_append(this.Tag, (object)@object == null ? Tag.Null : @object.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }


        /// <summary>
        /// Clears a specific list element </summary>
        /// 
        /// <param name="deleteIdx">  Index of the object to be removed </param>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            int ex = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }


        /// <summary>
        /// Searches for a object in the list </summary>
        /// 
        /// <param name="obj">  Object to be searched for </param>
        /// <returns>   Index for "object" if found or -1 if the object is not found </returns>
        public int FindIndex(FtmFixedCurvesBuilder obj)
        {
            JAM.StartCall();
            int index;
            // Per the summary, -1 comes back in index when the object is absent; that is a normal
            // result, not an error status.
            int ex = JA_OBJECT_LIST_find_index(this.Tag, (object)obj == null ? Tag.Null : obj.Tag, out index);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return index;
        }


        /// <summary>
        /// Returns a specific list element </summary>
        /// 
        /// <param name="index">  Index of object to be returned </param>
        /// <returns> Returns object at specific list element </returns>
        public FtmFixedCurvesBuilder FindItem(int index)
        {
            JAM.StartCall();
            Tag obj;
            int ex = JA_OBJECT_LIST_find_item(this.Tag, index, out obj);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            // A Tag of Null maps to whatever NXObjectManager.Get returns for it, and the cast
            // throws if the item is not an FtmFixedCurvesBuilder.
            return (NXOpen.GeometricUtilities.FtmFixedCurvesBuilder)NXObjectManager.Get(obj);
        }
        /// <summary>
        /// Erase item located at specific position from the list
        /// </summary>
        /// 
        /// <param name="index">  Index of the object to be removed </param>
        public void Erase(int index)
        {
            JAM.StartCall();
            // Erase without a delete option uses the native default; the overloads taking
            // ObjectList.DeleteOption let the caller choose whether the removed object is deleted
            // as well.
            int ex = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }


        /// <summary>
        /// Removes an object from list </summary>
        /// 
        /// <param name="index">  Index of the object to be removed </param>
        /// <param name="deleteOption">  The option for deleting the object </param>
        public void Erase(int index, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            int ex = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index, deleteOption);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }


        /// <summary>
        /// Erase item from the list </summary>
        /// 
        /// <param name="obj">  The object to be removed </param>
        public void Erase(FtmFixedCurvesBuilder obj)
        {
            JAM.StartCall();
            // A null builder is sent as Tag.Null rather than rejected here.
            int ex = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), (object)obj == null ? Tag.Null : obj.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }


        /// <summary>
        /// Erase item from the list </summary>
        /// 
        /// <param name="obj">  The object to be removed </param>
        /// <param name="deleteOption">  The option for deleting the object </param>
        public void Erase(FtmFixedCurvesBuilder obj, ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            int ex = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), (object)obj == null ? Tag.Null : obj.Tag, deleteOption);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }


        /// <summary>
        /// Removes all objects from the list </summary>
        public void Clear()
        {
            JAM.StartCall();
            int ex = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }


        /// <summary>
        /// Removes all objects from the list </summary>
        /// 
        /// <param name="deleteOption">  The option for deleting the objects </param>
        public void Clear(ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            int ex = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag), deleteOption);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }


        /// <summary>
        /// Query the contents of a list </summary>
        /// 
        /// <returns> Array that contains list of objects </returns>
        public FtmFixedCurvesBuilder[] GetContents()
        {
            JAM.StartCall();
            int numObjects;
            IntPtr objects = IntPtr.Zero;
            // The native side fills in a count and a pointer to a tag array; JAM.ToObjectArray
            // turns them into a typed array of numObjects items, so a count of 0 gives an empty
            // array.
            int ex = JA_OBJECT_LIST_get_contents(JAM.Lookup(this.Tag), out numObjects, out objects);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
            return (NXOpen.GeometricUtilities.FtmFixedCurvesBuilder[])JAM.ToObjectArray(typeof(NXOpen.GeometricUtilities.FtmFixedCurvesBuilder), numObjects, objects);
        }


        /// <summary>
        /// Sets the contents of the list to the given list of objects 
        /// The objects previously contained in the list are removed or erased with delete
        /// option <see cref="F:NXOpen.ObjectList.DeleteOption.Delete" /> </summary>
        /// 
        /// <param name="objects">  Contains list of objects </param>
        public void SetContents(FtmFixedCurvesBuilder[] objects)
        {
            JAM.StartCall();
            // Per the summary, earlier contents are removed with the Delete option, so builders
            // left out of the new array may be destroyed, not just dropped from the list.
            int ex = JA_OBJECT_LIST_set_contents(JAM.Lookup(this.Tag), objects.Length, JAM.ToTagArray((TaggedObject[])objects));
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }


        /// <summary>
        /// Swaps the two elements in the list </summary>
        /// 
        /// <param name="index1">  First Index </param>
        /// <param name="index2">  Second Index </param>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            int ex = JA_OBJECT_LIST_swap(JAM.Lookup(this.Tag), index1, index2);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }


        /// <summary>
        /// Swaps the two locations of two objects in the list </summary>
        /// 
        /// <param name="object1">  First Object </param>
        /// <param name="object2">  Second Object </param>
        public void Swap(FtmFixedCurvesBuilder object1, FtmFixedCurvesBuilder object2)
        {
            JAM.StartCall();
            // Each argument is mapped to Tag.Null on its own, so one null and one valid builder
            // can both be sent.
            int ex = JA_OBJECT_LIST_swap_objects(JAM.Lookup(this.Tag), (object)object1 == null ? Tag.Null : object1.Tag, (object)object2 == null ? Tag.Null : object2.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }


        /// <summary>
        /// Add item at a specific position in the list </summary>
        /// 
        /// <param name="location">  Index of the location where the object has to be added </param>
        /// <param name="object">  Object to be added </param>
        public void Insert(int location, NXOpen.GeometricUtilities.FtmFixedCurvesBuilder @object)
        {
            JAM.StartCall();
            // The location is sent unchecked; a value outside the list range is reported through a
            // non-zero status and an NXException.
            int ex = JA_OBJECT_LIST_insert(JAM.Lookup(this.Tag), location, (object)@object == null ? Tag.Null : @object.Tag);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }


        /// <summary>
        /// Move object at specific location to top in the list </summary>
        /// 
        /// <param name="index">  Index of the object to be moved to the top of the list </param>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            int ex = JA_OBJECT_LIST_move_to_top(JAM.Lookup(this.Tag), index);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }


        /// <summary>
        /// Move object at specific location to bottom in the list </summary>
        /// 
        /// <param name="index">  Index of the object to be moved to the bottom of the list </param>
        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            int ex = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(this.Tag), index);
            if (ex != 0)
            {
                throw NXException.Create(ex);
            }
        }

        /// <summary>
        /// Returns the number of objects in the list </summary>
        public int Length
        {
            get
            {
                JAM.StartCall();
                int length;
                // Length is read from the native list on every access, so it reflects the latest
                // Append, Erase or Clear made through any wrapper.
                int ex = JA_OBJECT_LIST_get_length(JAM.Lookup(this.Tag), out length);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
                return length;
            }
        }
        #endregion
    }
}
