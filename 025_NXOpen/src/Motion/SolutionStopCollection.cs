/*
 * Exposes the solution stops of a motion manager as an enumerable collection, creates builders
 * that make or edit them, and finds one by name. The collection borrows its Tag from the owning
 * MotionManager. That tag is the context for enumeration and the part argument of every native
 * call. ToArray walks the collection through GetEnumerator. Builder creation and lookup each call
 * into libumdmja, throw NXException on a nonzero status, and map the returned handle or tag back
 * to a managed object through NXObjectManager.Get.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security;
using System.IO;
using NXOpen.Utilities;
using NXOpen;

namespace NXOpen.Motion
{
    public class SolutionStopCollection : NXOpen.TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the owner constructor. Tag reads through this field, so an instance made
        /// with the parameterless constructor throws NullReferenceException on any member that uses
        /// Tag.
        /// </summary>
        private MotionManager m_owner;
    
        [DllImport ("libumdmja", EntryPoint = "XJA_SolutionStopCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int SolutionStopCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_STOP_COLLECTION_create_solution_stop_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_STOP_COLLECTION_create_solution_stop_builder(Tag part, Tag solutionStop, out IntPtr builder);
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_STOP_COLLECTION_create_multi_edit_solution_stop_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_STOP_COLLECTION_create_multi_edit_solution_stop_builder(Tag part, int numberOfSolutionStops, Tag[] solutionStops, out IntPtr builder);
        [DllImport ("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_STOP_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_STOP_COLLECTION_find_object(Tag part, IntPtr name, out Tag solutionStop);
    
        /// <summary>
        /// Advances the native enumeration one step, with this collection's Tag as context.
        /// currentTag is updated in place, state is the byte buffer handed back on each step, and
        /// the int status is returned unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return SolutionStopCollectionEnumerate(Tag, ref currentTag, state);
        } 
    
        /// <summary>
        ///  <para> Creates an array of type <see cref="NXOpen.Motion.SolutionStop"/></para> 
        /// </summary>
        public SolutionStop[] ToArray()
        {
            // An ArrayList gathers the items because the count is unknown until enumeration ends.
            // An empty collection yields a zero-length array.
            ArrayList arrayList = new ArrayList();
    
            IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each item is cast to SolutionStop, so an item of another type throws
                    // InvalidCastException. The finally block still disposes the enumerator in
                    // that case.
                    SolutionStop v = (SolutionStop)enumerator.Current;
                    arrayList.Add(v);
                }
            }
            finally
            {
                // Dispose is called only when the enumerator implements IDisposable, since
                // IEnumerator itself does not require it.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
    
            // ToArray(typeof(SolutionStop)) builds a strongly typed array, which the cast then
            // exposes as SolutionStop[].
            return (SolutionStop[])(arrayList.ToArray(typeof(SolutionStop)));
        }
    
        protected internal SolutionStopCollection(MotionManager owner)
        {
            m_owner = owner;
        }
    
        protected internal SolutionStopCollection() {}
    
        /// <summary>
        /// Returns the NXOpen tag for this object
        /// </summary>
        public Tag Tag
        {
            get
            {
                // The collection has no tag of its own. The owner's tag doubles as the part
                // argument in every native call here.
                return m_owner.Tag;
            }
        }
    
        internal void initialize()
        {
            base.initialize();
        }
    
        /// <summary>
        ///  <para> Creates SolutionStopBuilder</para>
        ///  <para> If  argument solutionStop is not NULL, then this builder is used to edit an existing object. Otherwise, it is for the creation of a new object.</para> 
        /// </summary>
        /// <param name="solutionStop"> collector to edit, NULL for create a new collector </param>
        /// 
        /// <returns>  A pointer to SolutionStopBuilder</returns>
        public NXOpen.Motion.SolutionStopBuilder CreateSolutionStopBuilder(NXOpen.Motion.SolutionStop solutionStop)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
    
            IntPtr builder;
            // A null solutionStop is sent as Tag.Null, which per the summary asks for a builder
            // that creates a new object. A non-null one gives a builder that edits that stop.
            int error = JA_MOTION_SOLUTION_STOP_COLLECTION_create_solution_stop_builder(Tag, solutionStop == null ? Tag.Null : solutionStop.Tag, out builder);
    
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The builder comes back as a raw pointer, so it is first resolved with JAM.Lookup and
            // then mapped to its managed wrapper. The cast throws InvalidCastException if that
            // wrapper is not a SolutionStopBuilder.
            return (NXOpen.Motion.SolutionStopBuilder) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(builder));
        }
    
        /// <summary>
        ///  <para> Creates MultiEditSolutionStopBuilder</para>
        ///  <para> If  argument solutionStops is not NULL, then this builder is used to edit existing objects.</para> 
        /// </summary>
        /// <param name="solutionStops"> an array of objects to edit, can't be NULL </param>
        /// 
        /// <returns>  A pointer to SolutionStopBuilder</returns>
        public NXOpen.Motion.SolutionStopBuilder CreateMultiEditSolutionStopBuilder(NXOpen.Motion.SolutionStop[] solutionStops)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
    
            Tag part = Tag;
            // solutionStops must not be null, since Length is read before the call. The count and
            // the tag array come from the same array: two stops send 2 and two tags.
            int numberOfSolutionStops_ = solutionStops.Length;
            IntPtr builder;
            int error = JA_MOTION_SOLUTION_STOP_COLLECTION_create_multi_edit_solution_stop_builder(part, numberOfSolutionStops_, JAM.ToTagArray(solutionStops), out builder);
    
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            return (NXOpen.Motion.SolutionStopBuilder) NXOpen.Utilities.NXObjectManager.Get(JAM.Lookup(builder));
        }
    
        /// <summary>
        ///  <para> Find a solution stop</para> 
        /// </summary>
        public NXOpen.Motion.SolutionStop FindObject(string name)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
    
            // The name is converted with JAM.ToText rather than the locale conversion used for
            // file names. It is freed with TextFree right after the native call, so it is released
            // even when the lookup then throws.
            IntPtr name_ = JAM.ToText(name);
            Tag solutionStop;
            int error = JA_MOTION_SOLUTION_STOP_COLLECTION_find_object(Tag, name_, out solutionStop);
            JAM.TextFree(name_);
    
            if (error != 0)
            {
                throw NXException.Create(error);
            }
            // The found tag goes straight through NXObjectManager.Get and the cast. This method
            // adds no null or type check of its own.
            return (NXOpen.Motion.SolutionStop) NXOpen.Utilities.NXObjectManager.Get(solutionStop);
        }
    }
}
