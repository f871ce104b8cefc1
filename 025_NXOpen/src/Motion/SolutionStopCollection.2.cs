/*
 * Presents a MotionManager's SolutionStop objects as an enumerable collection and adds native
 * builder creation and lookup by name. EnumerateMoveNext overrides the base step by passing the
 * current tag and a state buffer to a native enumerate function, and ToArray drains that
 * enumeration into a typed array. Every native call here uses the owner's tag, supplied by the Tag
 * property. Builder creation and lookup start with JAM.StartCall("mechanisms") and throw
 * NXException on a nonzero status.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.Motion
{
    public class SolutionStopCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Only the constructor that takes an owner sets this field, and the Tag property reads
        /// through it.
        /// </summary>
        private MotionManager m_owner;

        [DllImport("libumdmja", EntryPoint = "XJA_SolutionStopCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int SolutionStopCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        /// <summary>
        /// currentTag is passed by ref and state as a byte array, so the native call can update
        /// both between steps. Its int result is handed back unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return SolutionStopCollectionEnumerate(Tag, ref currentTag, state);
        }

        /// <summary>
        /// Casts each enumerated item to SolutionStop and returns them as a typed array; an empty
        /// enumeration gives an empty array. The finally block disposes the enumerator if it is
        /// IDisposable, even when a cast throws InvalidCastException partway through.
        /// </summary>
        public SolutionStop[] ToArray()
        {
            ArrayList arrayList = new ArrayList();
            IEnumerator enumerator = GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    SolutionStop item = (SolutionStop)enumerator.Current;
                    arrayList.Add(item);
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }

            return (SolutionStop[])arrayList.ToArray(typeof(SolutionStop));
        }

        protected internal SolutionStopCollection(MotionManager owner)
        {
            m_owner = owner;
        }

        protected internal SolutionStopCollection()
        {
        }

        /// <summary>
        /// Declared with new rather than override. Code that holds this object as a
        /// TaggedObjectCollection sees the base Tag, while members here, EnumerateMoveNext
        /// included, use the owner's tag.
        /// </summary>
        public new Tag Tag => m_owner.Tag;

        internal new void initialize()
        {
            base.initialize();
        }

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_STOP_COLLECTION_create_solution_stop_builder", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_STOP_COLLECTION_create_solution_stop_builder(Tag part, Tag solutionStop, out IntPtr builder);

        /// <summary>
        /// A null solutionStop is sent as Tag.Null. The builder comes back as a pointer, which
        /// JAM.Lookup turns into a tag before NXObjectManager.Get maps it to a SolutionStopBuilder.
        /// </summary>
        public SolutionStopBuilder CreateSolutionStopBuilder(SolutionStop solutionStop)
        {
            JAM.StartCall("mechanisms");
            int num = JA_MOTION_SOLUTION_STOP_COLLECTION_create_solution_stop_builder(Tag, solutionStop == null ? Tag.Null : solutionStop.Tag, out var builder);
            if (num != 0)
            {
                throw NXException.Create(num);
            }

            return (SolutionStopBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        [DllImport("libumdmja", EntryPoint = "XJA_MOTION_SOLUTION_STOP_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_SOLUTION_STOP_COLLECTION_find_object(Tag part, IntPtr name, out Tag solutionStop);

        public SolutionStop FindObject(string name)
        {
            JAM.StartCall("mechanisms");
            IntPtr name2 = JAM.ToText(name);
            int num = JA_MOTION_SOLUTION_STOP_COLLECTION_find_object(Tag, name2, out var solutionStop);
            // The native text is freed right after the call and before the status check, so it is
            // released whether the lookup succeeds or fails.
            JAM.TextFree(name2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }

            return (SolutionStop)NXObjectManager.Get(solutionStop);
        }
    }
}
