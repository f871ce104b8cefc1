/*
 * Presents the initial conditions owned by a MotionManager as an enumerable collection and
 * forwards each request to the native library. The owner's tag, read through the Tag property, is
 * the context of every native call, so only an instance built with an owner can be used.
 * EnumerateMoveNext drives enumeration, and ToArray copies its output into a typed array. The two
 * builder factories and FindObject run JAM.StartCall("mechanisms") and then JAM.SetLicenseContext
 * before the native function. They turn a nonzero return code into an NXException and map the
 * result to a managed object through NXObjectManager.
 */
namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class InitialConditionCollection : TaggedObjectCollection
    {
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_InitialConditionCollection_enumerate")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int InitialConditionCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_INITIALCONDITION_COLLECTION_create_initial_condition_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_INITIALCONDITION_COLLECTION_create_initial_condition_builder(Tag part, Tag initialCondition, out IntPtr builder);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_INITIALCONDITION_COLLECTION_create_multi_edit_initial_condition_builder")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_INITIALCONDITION_COLLECTION_create_multi_edit_initial_condition_builder(Tag part, int numberOfInitialConditions, Tag[] initialconditions, out IntPtr builder);
        [DllImport("libumdmja", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_MOTION_INITIALCONDITION_COLLECTION_find_object")]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_MOTION_INITIALCONDITION_COLLECTION_find_object(Tag part, IntPtr name, out Tag initialCondition);
        /// <summary>
        /// Hands the owner's tag, the current tag by reference and the caller's state buffer to the
        /// native enumerator, and returns its result as is.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return InitialConditionCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Copies the enumerated initial conditions into a new array and keeps their order; with no
        /// elements the result is a zero-length array.
        /// </summary>
        public InitialCondition[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // An element that is not an InitialCondition makes this cast throw
                    // InvalidCastException, which ends the copy.
                    InitialCondition current = (InitialCondition) enumerator.Current;
                    list.Add(current);
                }
            }
            finally
            {
                // Runs in finally so the enumerator is disposed even if the loop throws.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
{
                    disposable.Dispose();
                }
            }
            return (InitialCondition[]) list.ToArray(typeof(InitialCondition));
        }

        // Construction of concrete classes is not a supported operation
        protected internal InitialConditionCollection(MotionManager owner)
        {

            this.m_owner = owner;
            return;
        }

        // Construction of concrete classes is not a supported operation
        protected internal InitialConditionCollection()
        {
        }

        /// <summary>
        /// Only the owner-taking constructor assigns this field, and Tag dereferences it without a
        /// check.
        /// </summary>
        private MotionManager m_owner;
        public Tag Tag
        {
            get {
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// A null argument is sent as Tag.Null. The returned builder pointer becomes a tag through
        /// JAM.Lookup and then the managed InitialConditionBuilder through NXObjectManager; a
        /// nonzero return code throws before the pointer is used.
        /// </summary>
        public InitialConditionBuilder CreateInitialConditionBuilder(InitialCondition initialCondition)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            IntPtr builder;
            int returnCodeOfJamFunction = JA_MOTION_INITIALCONDITION_COLLECTION_create_initial_condition_builder(this.Tag, (initialCondition == null ? Tag.Null : initialCondition.Tag), out builder);
            if (returnCodeOfJamFunction != 0)
            {
                throw NXException.Create(returnCodeOfJamFunction);
            }
            return (InitialConditionBuilder) NXObjectManager.Get(JAM.Lookup(builder));
        }

        public InitialConditionBuilder CreateMultiEditInitialConditionBuilder(InitialCondition[] initialconditions)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            IntPtr builder;
            // The count and the tags both come from initialconditions, so they cannot disagree; an
            // empty array sends a count of zero, and a null one throws NullReferenceException
            // before the native call.
            int returnCodeOfJamFunction = JA_MOTION_INITIALCONDITION_COLLECTION_create_multi_edit_initial_condition_builder(this.Tag, initialconditions.Length, JAM.ToTagArray(initialconditions), out builder);
            if (returnCodeOfJamFunction != 0)
            {
                throw NXException.Create(returnCodeOfJamFunction);
            }
            return (InitialConditionBuilder) NXObjectManager.Get(JAM.Lookup(builder));
        }

        public InitialCondition FindObject(string name)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            // The native text is freed right after the lookup and before the return code is
            // tested, so it is released whether or not an exception follows.
            IntPtr ptr = JAM.ToText(name);
            Tag initialCondition;
            int returnCodeOfJamFunction = JA_MOTION_INITIALCONDITION_COLLECTION_find_object(this.Tag, ptr, out initialCondition);
            JAM.TextFree(ptr);
            if (returnCodeOfJamFunction != 0)
            {
                throw NXException.Create(returnCodeOfJamFunction);
            }
            return (InitialCondition) NXObjectManager.Get(initialCondition);
        }
    }
}
