/*
 * Wraps the native result-measure list of a motion manager, whose tag every native call passes as
 * its context. The base collection drives enumeration through EnumerateMoveNext, and ToArray
 * consumes it. Each other method turns its arguments into tags or native text, calls one library
 * entry point and throws an NXException on a nonzero status. The owner must be supplied through
 * the owner constructor before Tag is read.
 */
namespace NXOpen.Motion
{
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class ResultMeasureCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Supplies the tag that identifies this collection to the native library; it stays null
        /// when the parameterless constructor is used.
        /// </summary>
        private MotionManager m_owner;

        /// <summary>
        /// Walks the base enumerator and copies each item into a typed array, so an empty
        /// collection gives a zero-length array and an item that is not a ResultMeasure throws
        /// InvalidCastException.
        /// </summary>
        public ResultMeasure[] ToArray()
        {
            IEnumerator enumerator = base.GetEnumerator();
            ArrayList list = new ArrayList();
            try
            {
                while (enumerator.MoveNext())
                {
                    ResultMeasure measure = (ResultMeasure) enumerator.Current;
                    list.Add(measure);
                }
            }
            finally
            {
                // Disposing in finally releases the enumerator even when a cast fails partway
                // through.
                if (enumerator is IDisposable)
                {
                    (enumerator as IDisposable).Dispose();
                }
            }
            return (ResultMeasure[]) list.ToArray(typeof(ResultMeasure));
        }

        /// <summary>
        /// The base enumeration passes in the last tag returned and its state buffer; the native
        /// call advances both, and its int result goes back to the base class.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return ResultMeasureCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        [DllImport("libumdmja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_ResultMeasureCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int ResultMeasureCollectionEnumerate(Tag context, ref Tag tag, byte[] state);

        protected internal ResultMeasureCollection(MotionManager owner)
        {
            this.m_owner = owner;
        }

        protected internal ResultMeasureCollection()
        {
        }

        [DllImport("libumdmja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_RESULT_MEASURE_COLLECTION_create_result_measure_builder"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_COLLECTION_create_result_measure_builder(Tag part, Tag resultMeasure, out IntPtr builder);
        public ResultMeasureBuilder CreateResultMeasureBuilder(ResultMeasure resultMeasure)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            IntPtr ptr;
            // A null resultMeasure is sent as Tag.Null; the returned pointer is mapped to a tag
            // and then to its managed builder.
            int num = JA_RESULT_MEASURE_COLLECTION_create_result_measure_builder(this.Tag, (resultMeasure == null) ? Tag.Null : resultMeasure.Tag, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ResultMeasureBuilder) NXObjectManager.Get(JAM.Lookup(ptr));
        }

        [DllImport("libumdmja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_RESULT_MEASURE_COLLECTION_Find"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_COLLECTION_Find(Tag part, IntPtr name, out Tag resultMeasure);
        public ResultMeasure Find(string name)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            IntPtr ptr = JAM.ToText(name);
            Tag tag;
            int num = JA_RESULT_MEASURE_COLLECTION_Find(this.Tag, ptr, out tag);
            // The native text is freed before the status check, so it is released whether or not
            // the search succeeded.
            JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (ResultMeasure) NXObjectManager.Get(tag);
        }

        [DllImport("libumdmja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_RESULT_MEASURE_COLLECTION_UpdateResultMeasures"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_COLLECTION_UpdateResultMeasures(Tag part, int nObjects, Tag[] resultMeasure);
        public void UpdateResultMeasures(ResultMeasure[] resultMeasure)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            // The count comes from the managed array, so a null array throws
            // NullReferenceException before any native call, and an empty array sends a count of
            // zero.
            int num = JA_RESULT_MEASURE_COLLECTION_UpdateResultMeasures(this.Tag, resultMeasure.Length, JAM.ToTagArray(resultMeasure));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        [DllImport("libumdmja", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl, EntryPoint="XJA_RESULT_MEASURE_COLLECTION_DeleteResultMeasures"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_RESULT_MEASURE_COLLECTION_DeleteResultMeasures(Tag part, int nObjects, Tag[] resultMeasure);
        public void DeleteResultMeasures(ResultMeasure[] resultMeasure)
        {
            JAM.StartCall("mechanisms");
            JAM.SetLicenseContext();
            int num = JA_RESULT_MEASURE_COLLECTION_DeleteResultMeasures(this.Tag, resultMeasure.Length, JAM.ToTagArray(resultMeasure));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Returns the owner's tag rather than one of its own, so every native call addresses the
        /// motion manager.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return this.m_owner.Tag;
            }
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
