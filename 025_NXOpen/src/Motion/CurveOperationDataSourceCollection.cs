/*
 * Enumerates and creates the curve operation data sources of a MotionManager, using the owner's
 * Tag as the context of every native call. Enumeration and ToArray follow the same steps as
 * CurveOnCurveCollection: a native step advances a Tag, and the results are gathered into a typed
 * array. Create converts two strings to native text, passes two optional graphs, frees the text,
 * checks the status and wraps the new object's Tag.
 */
namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.CAE;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CurveOperationDataSourceCollection : TaggedObjectCollection
    {
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", EntryPoint="XJA_CurveOperationDataSourceCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int CurveOperationDataSourceCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", EntryPoint="XJA_CURVE_OPERATION_MOTION_DATA_SOURCE_COLLECTION_create", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CURVE_OPERATION_MOTION_DATA_SOURCE_COLLECTION_create(Tag partTag, IntPtr name, IntPtr description, Tag abscissaGraph, Tag ordinateGraph, out Tag dataSource);
        /// <summary>
        /// Only the MotionManager constructor sets this. The Tag property, and with it every native
        /// call, depends on it.
        /// </summary>
        private MotionManager m_owner;

        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // The native step updates currentTag through ref and keeps its position in the state
            // buffer.
            return CurveOperationDataSourceCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public CurveOperationDataSource[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // A non-CurveOperationDataSource element would throw InvalidCastException
                    // here.
                    CurveOperationDataSource item = (CurveOperationDataSource) enumerator.Current;
                    list.Add(item);
                }
            }
            finally
            {
                // The enumerator is disposed even when the loop exits through an exception.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // No elements gives an empty array, not null.
            return (CurveOperationDataSource[]) list.ToArray(typeof(CurveOperationDataSource));
        }

        protected internal CurveOperationDataSourceCollection(MotionManager owner)
        {
            this.m_owner = owner;
        }

        protected internal CurveOperationDataSourceCollection()
        {
        }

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

        public CurveOperationDataSource Create(string name, string description, NXOpen.Motion.Graph abscissaGraph, NXOpen.Motion.Graph ordinateGraph)
        {
            Tag tag;
            // Unlike the builder calls in CurveOnCurveCollection, Create starts the call without
            // "mechanisms".
            Utilities.JAM.StartCall();
            Utilities.JAM.SetLicenseContext();
            IntPtr ptr = Utilities.JAM.ToText(name);
            IntPtr ptr2 = Utilities.JAM.ToText(description);
            // Either graph may be null and is then sent as Tag.Null. Name and description are both
            // converted before this call.
            int num = JA_CURVE_OPERATION_MOTION_DATA_SOURCE_COLLECTION_create(this.Tag, ptr, ptr2, (abscissaGraph != null) ? abscissaGraph.Tag : Tag.Null, (ordinateGraph != null) ? ordinateGraph.Tag : Tag.Null, out tag);
            // Both texts are freed before the status check, so neither is left allocated when
            // creation fails.
            Utilities.JAM.TextFree(ptr);
            Utilities.JAM.TextFree(ptr2);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The new data source comes back as a Tag, so NXObjectManager wraps it without Lookup.
            return (CurveOperationDataSource) Utilities.NXObjectManager.Get(tag);
        }
    }
}
