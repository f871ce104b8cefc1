/*
 * Wraps native object lists that hold sub-system builders, and a feature builder whose seam
 * selection and plate, profile and pillar definition lists are fetched from the native side. Every
 * public member runs the same sequence: JAM.StartCall, then JAM.SetLicenseContext, then one native
 * call, then a throw from NXException.Create when the returned code is nonzero. A failed call
 * therefore never returns a partial result. SubSystemsBuilder's three list getters each hand back
 * a SubSystemBuilderList, whose methods then change that native list through its tag. List methods
 * pass either the raw Tag or the IntPtr that JAM.Lookup yields for it, matching the parameter type
 * each entry point declares.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Features.ShipDesign
{
    /// <summary>
    /// Represents a list of sub-system builders.
    /// </summary>
    public class SubSystemBuilderList : TaggedObject
    {
        /// <summary>
        /// The two append imports bind to distinct exported symbols but share one managed name. C#
        /// picks between them by parameter list: count plus tag array, or a single tag.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X0JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, int nItems, Tag[] objects);
        [DllImport("libpart", EntryPoint = "X1JA_OBJECT_LIST_append", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_append(Tag objectList, Tag @object);
        /// <summary>
        /// clear_index, find_index and find_item take the list's Tag directly, unlike the erase,
        /// clear, contents, reorder and length entry points below, which take an IntPtr.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_clear_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear_index(Tag objectList, int deleteIdx);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_index", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_index(Tag objectList, Tag obj, out int index);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_find_item", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_find_item(Tag objectList, int index, out Tag obj);
        /// <summary>
        /// Four erase imports, by index or by object and each with or without a DeleteOption, map
        /// onto four separate exported symbols.
        /// </summary>
        [DllImport("libpart", EntryPoint = "X6JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint = "X7JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, int index, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint = "X8JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj);
        [DllImport("libpart", EntryPoint = "X9JA_OBJECT_LIST_erase", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_erase(IntPtr objectList, Tag obj, ObjectList.DeleteOption deleteOption);
        [DllImport("libpart", EntryPoint = "X10JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList);
        [DllImport("libpart", EntryPoint = "X11JA_OBJECT_LIST_clear", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_clear(IntPtr objectList, ObjectList.DeleteOption deleteOption);
        /// <summary>
        /// Contents come back as a count plus a native array pointer, which GetContents turns into
        /// managed wrappers.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_contents(IntPtr objectList, out int numObjects, out IntPtr objects);
        /// <summary>
        /// The whole new contents go across as a count and a matching tag array in one call.
        /// </summary>
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_set_contents", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_set_contents(IntPtr objectList, int numObjects, Tag[] objects);
        [DllImport("libpart", EntryPoint = "X14JA_OBJECT_LIST_swap", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap(IntPtr objectList, int index1, int index2);
        [DllImport("libpart", EntryPoint = "X15JA_OBJECT_LIST_swap_objects", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_swap_objects(IntPtr objectList, Tag object1, Tag object2);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_insert", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_insert(IntPtr objectList, int location, Tag @object);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_top", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_top(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_move_to_bottom", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_move_to_bottom(IntPtr objectList, int index);
        [DllImport("libpart", EntryPoint = "XJA_OBJECT_LIST_get_length", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_OBJECT_LIST_get_length(IntPtr self, out int length);

        /// <summary>
        /// Not publicly constructible; the shown getters obtain list instances through
        /// NXObjectManager.Get rather than new.
        /// </summary>
        protected internal SubSystemBuilderList()
        { }
        /// <summary>
        /// Hides the base initialize with new and only forwards to it, so initialization is exactly
        /// the base behaviour.
        /// </summary>
        internal new void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Appends every builder in one native call. A null array throws NullReferenceException at
        /// objects.Length, after StartCall and SetLicenseContext have already run.
        /// </summary>
        public void Append(NXOpen.Features.ShipDesign.SubSystemBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            Tag selfTag = this.Tag;
            int nItems = objects.Length;
            int err;
            // Array covariance makes this a reference conversion rather than a copy, so ToTagArray
            // reads the caller's array as given.
            TaggedObject[] objects_nxopen_array = objects;
            err = JA_OBJECT_LIST_append(selfTag, nItems, JAM.ToTagArray(objects_nxopen_array));
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// A null builder is sent as Tag.Null instead of failing in managed code, so the native
        /// call decides whether that is an error.
        /// </summary>
        public void Append(NXOpen.Features.ShipDesign.SubSystemBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err;
            err = JA_OBJECT_LIST_append(this.Tag, @object == null ? Tag.Null : @object.Tag);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// deleteIdx is passed unchecked. There is no managed bounds test, so any rejection arrives
        /// only as a nonzero code and an NXException.
        /// </summary>
        public void ClearIndex(int deleteIdx)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err;
            err = JA_OBJECT_LIST_clear_index(this.Tag, deleteIdx);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Returns the position exactly as the native list reports it. A null obj is looked up as
        /// Tag.Null.
        /// </summary>
        public int FindIndex(NXOpen.Features.ShipDesign.SubSystemBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err;
            int result;
            err = JA_OBJECT_LIST_find_index(this.Tag, obj == null ? Tag.Null : obj.Tag, out result);
            if (err != 0) throw NXException.Create(err);
            return result;
        }
        public NXOpen.Features.ShipDesign.SubSystemBuilder FindItem(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err;
            Tag result;
            err = JA_OBJECT_LIST_find_item(this.Tag, index, out result);
            if (err != 0) throw NXException.Create(err);
            // The tag is resolved to its managed wrapper and then explicitly cast. An object of
            // another wrapper type therefore raises InvalidCastException here, after the native
            // call has succeeded.
            return (NXOpen.Features.ShipDesign.SubSystemBuilder)NXOpen.Utilities.NXObjectManager.Get(result);
        }
        /// <summary>
        /// Index-based erase through its own entry point; the DeleteOption overload below lets the
        /// caller choose how the removed item is treated.
        /// </summary>
        public void Erase(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err;
            // JAM.Lookup turns this list's Tag into the IntPtr that the erase entry points declare
            // as their list parameter.
            err = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index);
            if (err != 0) throw NXException.Create(err);
        }
        public void Erase(int index, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err;
            err = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), index, deleteOption);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Erase by identity; a null builder is sent as Tag.Null.
        /// </summary>
        public void Erase(NXOpen.Features.ShipDesign.SubSystemBuilder obj)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err;
            err = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), obj == null ? Tag.Null : obj.Tag);
            if (err != 0) throw NXException.Create(err);
        }
        public void Erase(NXOpen.Features.ShipDesign.SubSystemBuilder obj, NXOpen.ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err;
            err = JA_OBJECT_LIST_erase(JAM.Lookup(this.Tag), obj == null ? Tag.Null : obj.Tag, deleteOption);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Empties the whole list. The overload below adds a DeleteOption and uses a separate entry
        /// point.
        /// </summary>
        public void Clear()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err;
            err = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag));
            if (err != 0) throw NXException.Create(err);
        }
        public void Clear(NXOpen.ObjectList.DeleteOption deleteOption)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err;
            err = JA_OBJECT_LIST_clear(JAM.Lookup(this.Tag), deleteOption);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Builds the result from the native count and pointer. ToObjectArray is given the element
        /// type, so the Array it returns can be cast to SubSystemBuilder[].
        /// </summary>
        public NXOpen.Features.ShipDesign.SubSystemBuilder[] GetContents()
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err;
            int result_count;
            IntPtr result_array;
            result_array = System.IntPtr.Zero;
            err = JA_OBJECT_LIST_get_contents(JAM.Lookup(this.Tag), out result_count, out result_array);
            if (err != 0) throw NXException.Create(err);
            return (NXOpen.Features.ShipDesign.SubSystemBuilder[])NXOpen.Utilities.JAM.ToObjectArray(typeof(NXOpen.Features.ShipDesign.SubSystemBuilder), result_count, result_array);
        }
        /// <summary>
        /// Replaces the whole list in one call, passing the count and tags in array order. As with
        /// Append, a null array throws at objects.Length.
        /// </summary>
        public void SetContents(NXOpen.Features.ShipDesign.SubSystemBuilder[] objects)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err;
            IntPtr selfTag = JAM.Lookup(this.Tag);
            int numObjects = objects.Length;
            TaggedObject[] objects_nxopen_array = objects;
            err = JA_OBJECT_LIST_set_contents(selfTag, numObjects, JAM.ToTagArray(objects_nxopen_array));
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Exchanges the entries at two positions. Both indexes go to native code unchecked.
        /// </summary>
        public void Swap(int index1, int index2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err;
            err = JA_OBJECT_LIST_swap(JAM.Lookup(this.Tag), index1, index2);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Swaps by identity through a separate entry point. Either argument may be null and is
        /// then sent as Tag.Null.
        /// </summary>
        public void Swap(NXOpen.Features.ShipDesign.SubSystemBuilder object1, NXOpen.Features.ShipDesign.SubSystemBuilder object2)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err;
            err = JA_OBJECT_LIST_swap_objects(JAM.Lookup(this.Tag), object1 == null ? Tag.Null : object1.Tag, object2 == null ? Tag.Null : object2.Tag);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// location is passed to the native insert without a managed range check; a null builder is
        /// sent as Tag.Null.
        /// </summary>
        public void Insert(int location, NXOpen.Features.ShipDesign.SubSystemBuilder @object)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err;
            err = JA_OBJECT_LIST_insert(JAM.Lookup(this.Tag), location, @object == null ? Tag.Null : @object.Tag);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Moves the entry at index to the front; bounds are left to the native call.
        /// </summary>
        public void MoveToTop(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err;
            err = JA_OBJECT_LIST_move_to_top(JAM.Lookup(this.Tag), index);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Moves the entry at index to the end; bounds are left to the native call.
        /// </summary>
        public void MoveToBottom(int index)
        {
            JAM.StartCall();
            JAM.SetLicenseContext();
            int err;
            err = JA_OBJECT_LIST_move_to_bottom(JAM.Lookup(this.Tag), index);
            if (err != 0) throw NXException.Create(err);
        }
        /// <summary>
        /// Every read is a fresh native call, so the value reflects any edits made since the last
        /// read.
        /// </summary>
        public int Length
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                int err;
                int result;
                err = JA_OBJECT_LIST_get_length(JAM.Lookup(this.Tag), out result);
                if (err != 0) throw NXException.Create(err);
                return result;
            }
        }
    }
    /// <summary>
    /// A body-feature type with no members beyond construction and forwarded initialization; all
    /// behaviour comes from BodyFeature.
    /// </summary>
    public class SubSystems : BodyFeature
    {
        protected internal SubSystems()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
    }
    /// <summary>
    /// Feature-parameter builder whose getters hand back its seam selection and its three
    /// definition lists, one native call per read.
    /// </summary>
    public class SubSystemsBuilder : FeatureParmsBuilder
    {
        protected internal SubSystemsBuilder()
        {
        }

        internal new void initialize()
        {
            base.initialize();
        }
        
        /// <summary>
        /// Returns the SelectNXObjectList
        /// </summary>
        public NXOpen.SelectNXObjectList Seams
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr result;
                int err = JA_SUB_SYSTEMS_BUILDER_get_Seams(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (err != 0) throw NXOpen.NXException.Create(err);
                // The returned IntPtr goes through JAM.Lookup and is then resolved by
                // NXObjectManager.Get using the wrapper's full type name, before the cast to
                // SelectNXObjectList.
                return ((NXOpen.SelectNXObjectList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result), "NXOpen.SelectNXObjectList")));
            }
        }
        /// <summary>
        /// The pillar, plate and profile getters differ only in entry point. All three return the
        /// same SubSystemBuilderList type, so only the property read tells the lists apart.
        /// </summary>
        public NXOpen.Features.ShipDesign.SubSystemBuilderList SubPillarDefinitionList
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr result;
                int err = JA_SUB_SYSTEMS_BUILDER_get_SubPillarDefinitionList(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (err != 0) throw NXOpen.NXException.Create(err);
                return ((NXOpen.Features.ShipDesign.SubSystemBuilderList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result), "NXOpen.Features.ShipDesign.SubSystemBuilderList")));
            }
        }
        public NXOpen.Features.ShipDesign.SubSystemBuilderList SubPlateDefinitionList
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr result;
                int err = JA_SUB_SYSTEMS_BUILDER_get_SubPlateDefinitionList(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (err != 0) throw NXOpen.NXException.Create(err);
                return ((NXOpen.Features.ShipDesign.SubSystemBuilderList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result), "NXOpen.Features.ShipDesign.SubSystemBuilderList")));
            }
        }
        public NXOpen.Features.ShipDesign.SubSystemBuilderList SubProfileDefinitionList
        {
            get
            {
                JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr result;
                int err = JA_SUB_SYSTEMS_BUILDER_get_SubProfileDefinitionList(NXOpen.Utilities.JAM.Lookup(this.Tag), out result);
                if (err != 0) throw NXOpen.NXException.Create(err);
                return ((NXOpen.Features.ShipDesign.SubSystemBuilderList)(NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(result), "NXOpen.Features.ShipDesign.SubSystemBuilderList")));
            }
        }
        
        /// <summary>
        /// Explicit values fix each member's integer: Plate is 0, Profile is 1 and Pillar is 2.
        /// Reordering the members therefore does not change those numbers.
        /// </summary>
        public enum Types
        {
            Plate = 0,
            Profile = 1,
            Pillar = 2
        }
        
        /// <summary>
        /// These entry points come from libshipja, whereas the list operations above come from
        /// libpart.
        /// </summary>
        [DllImport("libshipja", EntryPoint = "XJA_SUB_SYSTEMS_BUILDER_get_Seams", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUB_SYSTEMS_BUILDER_get_Seams(IntPtr builder, out IntPtr seams);
        [DllImport("libshipja", EntryPoint = "XJA_SUB_SYSTEMS_BUILDER_get_SubPillarDefinitionList", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUB_SYSTEMS_BUILDER_get_SubPillarDefinitionList(IntPtr builder, out IntPtr subSystemDefinitionList);
        [DllImport("libshipja", EntryPoint = "XJA_SUB_SYSTEMS_BUILDER_get_SubPlateDefinitionList", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUB_SYSTEMS_BUILDER_get_SubPlateDefinitionList(IntPtr builder, out IntPtr subSystemDefinitionList);
        [DllImport("libshipja", EntryPoint = "XJA_SUB_SYSTEMS_BUILDER_get_SubProfileDefinitionList", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SUB_SYSTEMS_BUILDER_get_SubProfileDefinitionList(IntPtr builder, out IntPtr subSystemDefinitionList);
    }
}
