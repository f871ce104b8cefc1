/*
 * Exposes the data given to save-as and revise callbacks as a tagged object whose tag identifies
 * it to native code. Both methods pass this object's Tag to a native query, throw
 * NXException.Create on a nonzero status, and build a TaggedObject array from a returned count and
 * pointer through ToObjectArray. GetCopiedObjects narrows the query to one source object.
 * GetSourceObjects also returns a second native count.
 */
namespace NXOpen.PDM
{
    using System;
    using System.Runtime.InteropServices;

    [Serializable]
    public class SaveAsReviseCallbackData : TaggedObject
    {
        protected internal SaveAsReviseCallbackData()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        [DllImport("libugmr", EntryPoint="XJA_PDM_SAVEAS_REVISE_CALLBACK_DATA_GetCopiedObjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_SAVEAS_REVISE_CALLBACK_DATA_GetCopiedObjects(Tag callbackData, out int count, Tag sourceObjects, out IntPtr copiedObjects);
        /// <summary>
        /// A null sourceObjects is sent to native code as tag 0. The returned count and pointer
        /// become the copiedObjects array, and nothing is assigned when the status is nonzero.
        /// </summary>
        public void GetCopiedObjects(NXOpen.TaggedObject sourceObjects, out NXOpen.TaggedObject[] copiedObjects)
        {
            Utilities.JAM.StartCall();
            int num;
            IntPtr zero = IntPtr.Zero;
            int num2 = JA_PDM_SAVEAS_REVISE_CALLBACK_DATA_GetCopiedObjects(base.Tag, out num, (sourceObjects == null) ? ((Tag) 0L) : sourceObjects.Tag, out zero);
            if (num2 != 0)
            {
                throw NXException.Create(num2);
            }
            copiedObjects = (NXOpen.TaggedObject[]) Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject), num, zero);
        }

        [DllImport("libugmr", EntryPoint="XJA_PDM_SAVEAS_REVISE_CALLBACK_DATA_GetSourceObjects", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_PDM_SAVEAS_REVISE_CALLBACK_DATA_GetSourceObjects(Tag callbackData, out int count, out IntPtr sourceObjects, out int nObjects);
        /// <summary>
        /// Two counts come back: num2 sizes the returned sourceObjects array, and nObjects (num3)
        /// is returned separately as the method's result, so the two values need not be equal.
        /// </summary>
        public int GetSourceObjects(out NXOpen.TaggedObject[] sourceObjects)
        {
            Utilities.JAM.StartCall();
            int num2;
            int num3;
            IntPtr zero = IntPtr.Zero;
            int num = JA_PDM_SAVEAS_REVISE_CALLBACK_DATA_GetSourceObjects(base.Tag, out num2, out zero, out num3);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            sourceObjects = (NXOpen.TaggedObject[]) Utilities.JAM.ToObjectArray(typeof(NXOpen.TaggedObject), num2, zero);
            return num3;
        }
    }
}
