/*
 * Enumerates a part's SketchCurves objects and finds one by journal identifier, using the owning
 * part's tag for both operations. Enumeration runs through EnumerateMoveNext, and ToArray
 * snapshots it into a typed array. FindObject converts the identifier to native text, frees it
 * right after the native call, and then maps the returned tag to an object.
 */
namespace NXOpen.CAE
{
    using NXOpen.Utilities;
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Security;

    public class SketchCurvesCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Set only by the constructor that takes an owner. Tag reads it on every enumeration step
        /// and lookup.
        /// </summary>
        private BaseFemPart m_owner;

        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SketchCurvesCollection_enumerate"), SuppressUnmanagedCodeSecurity]
        private static extern int SketchCurvesCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [DllImport("libfemg", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi, EntryPoint="XJA_SKETCH_CURVES_COLLECTION_find_object"), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SKETCH_CURVES_COLLECTION_find_object(Tag owningPart, IntPtr journalIdentifier, out Tag section);
        /// <summary>
        /// The native call advances currentTag using the base class's state buffer and returns its
        /// status unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return SketchCurvesCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Same snapshot pattern as DramerelSolutionCollection.ToArray; the enumerator is disposed even
        /// when a cast throws.
        /// </summary>
        public SketchCurves[] ToArray()
        {
            ArrayList destinationArray = new ArrayList();
            IEnumerator enumerator = this.GetEnumerator();
            try
            {
                while (enumerator.MoveNext())
                {
                    SketchCurves current = (SketchCurves)enumerator.Current;
                    destinationArray.Add(current);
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
            return (SketchCurves[])destinationArray.ToArray(typeof(SketchCurves));
        }

        protected internal SketchCurvesCollection(BaseFemPart owner)
        {
            this.m_owner = owner;
        }

        protected internal SketchCurvesCollection()
        {
        }

        public Tag Tag { get { return this.m_owner.Tag; } }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// Opens the call without setting a license context. The result is cast to SketchCurves, so
        /// an object of another type throws InvalidCastException, while a null result passes the
        /// cast unchanged.
        /// </summary>
        public SketchCurves FindObject(string journalIdentifier)
        {
            JAM.StartCall();
            IntPtr destination = JAM.ToText(journalIdentifier);
            Tag section = new Tag();
            int num = JA_SKETCH_CURVES_COLLECTION_find_object(this.Tag, destination, out section);
            // Freed before the status check, so the text buffer is released on both success and
            // failure.
            JAM.TextFree(destination);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (SketchCurves) NXObjectManager.Get(section);
        }
    }
}
