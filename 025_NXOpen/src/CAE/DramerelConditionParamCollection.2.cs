using System;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>This class represents a collection of simulation condition paramete objects</summary>
    /// <seealso cref="NXOpen.CAE.DramerelConditionSeqMgr"/>
    public class DramerelConditionParamCollection : TaggedObjectCollection
    {
        /// <summary>
        /// This is the sequence manager whose tag stands for this collection in every native call.
        /// It is null when the collection is built with the parameterless constructor.
        /// </summary>
        private DramerelConditionSeqMgr m_owner;

        /// <summary>See the JA API guidelines for more details</summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_DramerelConditionParamCollection_enumerate", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int DramerelConditionParamCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>See the JA API guidelines for more details</summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_CONDITION_PARAM_COLLECTION_Create", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_PARAM_COLLECTION_Create(System.IntPtr mgr, System.IntPtr name, Tag units, out System.IntPtr param);
        /// <summary>See the JA API guidelines for more details</summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_CONDITION_PARAM_COLLECTION_Delete", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_PARAM_COLLECTION_Delete(System.IntPtr mgr, System.IntPtr param, out int numDeletions);
        /// <summary>See the JA API guidelines for more details</summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_CONDITION_PARAM_COLLECTION_Get", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_PARAM_COLLECTION_Get(System.IntPtr mgr, System.IntPtr name, out System.IntPtr param);
        /// <summary>See the JA API guidelines for more details</summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_CONDITION_PARAM_COLLECTION_GetAll", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_PARAM_COLLECTION_GetAll(System.IntPtr mgr, out int nParameters, out System.IntPtr @params);
        /// <summary>See the JA API guidelines for more details</summary>
        [System.Runtime.InteropServices.DllImport("libfemgjac", EntryPoint = "XJA_DRAMEREL_CONDITION_PARAM_COLLECTION_find", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_DRAMEREL_CONDITION_PARAM_COLLECTION_find(Tag mgr, System.IntPtr name, out Tag found);

        /// <summary>
        /// Enumerates the next <see cref="NXOpen.TaggedObject"/> in this collection
        /// </summary>
        /// <param name="currentTag">
        /// Input:  The current TaggedObject
        /// Output: The next TaggedObject</param>
        /// <param name="state">
        /// Input/Output: This structure must be the same one created by the first time to call this method in order to keep the status in the enumeration process. It can be deallocated memory when all items in this collection are enumerated.</param>
        /// <returns>Return zero to continue to enumerate, non-zero to end</returns>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The enumeration keeps its position in the state buffer. The same buffer must be
            // passed on every step, from the first call to the last, or the walk loses track of
            // where it is.
            return DramerelConditionParamCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Return all objects in this DramerelConditionParamCollection collection as an array.
        /// </summary>
        /// <returns>An array of all the objects in this DramerelConditionParamCollection collection. The array is a copy of all</returns>
        public DramerelConditionParam[] ToArray()
        {
            // The items are gathered by walking the enumerator, so the array is a snapshot.
            // Parameters created or deleted later do not change it.
            System.Collections.ArrayList workArray = new System.Collections.ArrayList();
            foreach (DramerelConditionParam item in this)
            {
                workArray.Add(item);
            }
            // This typed copy fails with a cast error if the enumerator yields anything that is
            // not a DramerelConditionParam.
            return (DramerelConditionParam[])workArray.ToArray(typeof(DramerelConditionParam));
        }
        /// <summary>This constructor is for internal use only, and you should not use it</summary>
        /// <param name="owner">The sequence manager that owns this collection</param>

        protected internal DramerelConditionParamCollection(DramerelConditionSeqMgr owner)
        {
            m_owner = owner;
        }
        /// <summary>This constructor is for internal use only, and you should not use it</summary>

        protected internal DramerelConditionParamCollection()
        {
            // A collection built this way has no owner, so reading Tag, and every method that uses
            // it, throws a NullReferenceException.
            m_owner = null;
        }
        /// <summary>The tag of the object's owner.</summary>
        /// <value>See above</value>
        public Tag Tag
        {
            get
            {
                // The collection has no tag of its own and borrows its owner's. Both natives and
                // enumeration therefore address the sequence manager.
                return m_owner.Tag;
            }
        }
        /// <summary>This method is for internal use only, and you should not use it</summary>
        internal new void initialize()
        {
            base.initialize();
        }
        /// <summary>
        /// Creates a new instance of DramerelConditionParam class in NX. It also isappended to this collection.
        /// <para>Added in NX5.0.0.
        /// </para>
        /// <para>
        /// License requirements: None</para>
        /// </summary>
        /// <remarks>Notes:
        /// Parameter names are always converted to lower case.
        /// </remarks>
        /// <returns>See above</returns>
        /// <param name="name">See above</param>
        /// <param name="units">See above</param>
        public DramerelConditionParam Create(string name, Unit units)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            System.IntPtr name_str = NXOpen.Utilities.JAM.ToLocaleString(name);
            System.IntPtr param_tmp;
            // A null unit becomes tag zero. The native call creates the parameter and returns a
            // pointer that is looked up into a managed wrapper.
            int result = JA_DRAMEREL_CONDITION_PARAM_COLLECTION_Create(NXOpen.Utilities.JAM.Lookup(this.Tag), name_str, (units == null) ? (Tag)0 : units.Tag, out param_tmp);
            // The name buffer is freed before the status is checked, so a failed create does not
            // leak it.
            NXOpen.Utilities.JAM.FreeLocaleString(name_str);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The pointer is turned into a tag and then into the managed object registered for
            // that tag.
            return (DramerelConditionParam) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(param_tmp));
        }
        /// <summary>
        /// Delete simulation condition parameter from internal part collection, also removes all references. Has to be called for the object and may not be done implicitly.
        /// <para>Added in NX5.0.0.
        /// </para>
        /// <para>
        /// License requirements: None</para>
        /// </summary>
        /// <remarks>@numDeletions indicates the number of other parameters that had to be deleted in order to delete this parameter </remarks>
        /// <returns>See above</returns>
        /// <param name="param">See above</param>
        public int Delete(DramerelConditionParam param)
        {
            // Deleting can remove other parameters that depend on this one. The count returned
            // says how many extra parameters went with it.
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            int numDeletions;
            // A null parameter is passed as a zero pointer, and the native side decides whether
            // that fails.
            int result = JA_DRAMEREL_CONDITION_PARAM_COLLECTION_Delete(NXOpen.Utilities.JAM.Lookup(this.Tag), (param == null) ? System.IntPtr.Zero : NXOpen.Utilities.JAM.Lookup(param.Tag), out numDeletions);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The value is a count of the other parameters deleted along with this one. It does
            // not include the parameter itself, so 0 means only this one was removed.
            return (int) numDeletions;
        }
        /// <summary>
        /// Returns a simulation condition parameter by name. If not found this method returns NULL. Parameter names are always converted to lower case.
        /// <para>Added in NX5.0.0.
        /// </para>
        /// <para>
        /// License requirements: None</para>
        /// </summary>
        /// <returns>See above</returns>
        /// <param name="name">See above</param>
        public DramerelConditionParam Get(string name)
        {
            NXOpen.Utilities.JAM.StartCall();
            // Lookup by name may be case-insensitive, because stored names are lower-cased.
            System.IntPtr name_str = NXOpen.Utilities.JAM.ToLocaleString(name);
            System.IntPtr param_tmp;
            // A name that is not found is meant to give a null result rather than a failing
            // status.
            int result = JA_DRAMEREL_CONDITION_PARAM_COLLECTION_Get(NXOpen.Utilities.JAM.Lookup(this.Tag), name_str, out param_tmp);
            NXOpen.Utilities.JAM.FreeLocaleString(name_str);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return (DramerelConditionParam) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(param_tmp));
        }
        /// <summary>
        /// Returns all simulation condition parameters in a list. The element nParameters indicates the number of elements in @ parameters@<br />
        /// <para>Added in NX5.0.0.
        /// </para>
        /// <para>
        /// License requirements: None</para>
        /// </summary>
        /// <returns>See above</returns>
        public DramerelConditionParam[] GetAll()
        {
            NXOpen.Utilities.JAM.StartCall();
            DramerelConditionParam[] result;
            int nParameters;
            System.IntPtr @params = System.IntPtr.Zero;
            // The native call hands back a count and a block of pointers that it allocated. The
            // loop reads that block before it is freed.
            int _funcResult = JA_DRAMEREL_CONDITION_PARAM_COLLECTION_GetAll(NXOpen.Utilities.JAM.Lookup(this.Tag), out nParameters, out @params);
            if (_funcResult != 0)
            {
                throw NXException.Create(_funcResult);
            }
            // If the count is zero, the array is empty and the loop does not run.
            result = new DramerelConditionParam[nParameters];
            for( int iter_i0 = 0; iter_i0 < nParameters; iter_i0++ )
            {
                // Each element sits at index times the pointer size. On a 64-bit process the third
                // element, index 2, is at byte offset 16.
                result[iter_i0] = (DramerelConditionParam) NXOpen.Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(System.Runtime.InteropServices.Marshal.ReadIntPtr(@params, iter_i0 * System.IntPtr.Size)));
            }
            // The native pointer array is released only after every entry has been read. It is not
            // released if the call above throws.
            NXOpen.Utilities.JAM.SMFree(@params);
            return result;
        }
        /// <summary>
        /// Returns a condition parameter on the basis of the name passed in.
        /// <para>Added in NX7.5.0.
        /// </para>
        /// <para>
        /// License requirements: None</para>
        /// </summary>
        /// <returns>See above</returns>
        /// <param name="name">See above</param>
        public DramerelConditionParam Find(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_masterfem", "nx_design_dramerel");
            // This string goes through ToText and TextFree rather than the locale helpers that Get
            // uses, so the two lookups can encode the name differently.
            System.IntPtr name_str = NXOpen.Utilities.JAM.ToText(name);
            Tag found_tag;
            // Unlike the other methods, this passes the manager tag directly without Lookup and
            // gets back a raw tag.
            int result = JA_DRAMEREL_CONDITION_PARAM_COLLECTION_find(this.Tag, name_str, out found_tag);
            // The text buffer is freed before the status is checked, so a failed search does not
            // leak it.
            NXOpen.Utilities.JAM.TextFree(name_str);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // The found tag is resolved straight to the managed object. When nothing is found the
            // result depends on what the object manager returns for that tag.
            return (DramerelConditionParam) NXOpen.Utilities.NXObjectManager.Get(found_tag);
        }
    }
}
