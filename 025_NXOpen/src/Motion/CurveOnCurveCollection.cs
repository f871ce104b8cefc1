/*
 * Lists, finds and opens builders for the curve-on-curve joints of a MotionManager. Every native
 * call identifies the collection by the owner's Tag, stored in m_owner. EnumerateMoveNext steps
 * the native enumeration one Tag at a time, and ToArray drains that enumeration into a typed
 * array. CreateCurveOnCurveBuilder and FindObject start the call with "mechanisms", check the
 * status, and resolve their result through NXObjectManager.
 */
namespace NXOpen.Motion
{
    using NXOpen;
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class CurveOnCurveCollection : TaggedObjectCollection
    {
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", EntryPoint="XJA_CurveOnCurveCollection_enumerate", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int CurveOnCurveCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", EntryPoint="XJA_CURVE_ON_CURVE_COLLECTION_create_curve_on_curve_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CURVE_ON_CURVE_COLLECTION_create_curve_on_curve_builder(Tag part, Tag curveOnCurve, out IntPtr builder);
        [SuppressUnmanagedCodeSecurity, DllImport("libumdmja", EntryPoint="XJA_CURVE_ON_CURVE_COLLECTION_find_object", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        private static extern int JA_CURVE_ON_CURVE_COLLECTION_find_object(Tag part, IntPtr name, out Tag curveOnCurve);
        /// <summary>
        /// Set only by the MotionManager constructor. Tag reads it, so it must be set before any
        /// native call.
        /// </summary>
        private MotionManager m_owner;

        /// <summary>
        /// Advances currentTag in place, using the owner's Tag and the state buffer. The export's
        /// int result is returned unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return CurveOnCurveCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        public CurveOnCurve[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator enumerator = base.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    // Each element is cast to CurveOnCurve, so an element of another type raises
                    // InvalidCastException.
                    CurveOnCurve item = (CurveOnCurve) enumerator.Current;
                    list.Add(item);
                }
            }
            finally
            {
                // The finally block disposes the enumerator when it supports IDisposable, even if
                // a cast fails midway.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // An empty enumeration yields a zero-length CurveOnCurve array, not null.
            return (CurveOnCurve[]) list.ToArray(typeof(CurveOnCurve));
        }

        protected internal CurveOnCurveCollection(MotionManager owner)
        {
            this.m_owner = owner;
        }

        protected internal CurveOnCurveCollection()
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

        public CurveOnCurveBuilder CreateCurveOnCurveBuilder(CurveOnCurve curveOnCurve)
        {
            IntPtr ptr;
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            // A null curveOnCurve is sent as Tag.Null.
            int num = JA_CURVE_ON_CURVE_COLLECTION_create_curve_on_curve_builder(this.Tag, (curveOnCurve != null) ? curveOnCurve.Tag : Tag.Null, out ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The builder arrives as a native handle, so it goes through Lookup before
            // NXObjectManager wraps it.
            return (CurveOnCurveBuilder) Utilities.NXObjectManager.Get(Utilities.JAM.Lookup(ptr));
        }

        public CurveOnCurve FindObject(string name)
        {
            Tag tag;
            Utilities.JAM.StartCall("mechanisms");
            Utilities.JAM.SetLicenseContext();
            IntPtr name_ptr = Utilities.JAM.ToText(name);
            int num = JA_CURVE_ON_CURVE_COLLECTION_find_object(this.Tag, name_ptr, out tag);
            // The name text is freed before the status check, so it is released whether or not the
            // search succeeded.
            Utilities.JAM.TextFree(name_ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // Here the export returns a Tag directly, so no Lookup is needed.
            return (CurveOnCurve) Utilities.NXObjectManager.Get(tag);
        }
    }
}
