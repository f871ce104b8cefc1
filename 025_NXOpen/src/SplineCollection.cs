/*
 * Lists and looks up the splines that belong to one part. The base TaggedObjectCollection drives
 * enumeration by calling EnumerateMoveNext repeatedly. That method hands the owning part's tag,
 * the current tag and a state buffer to the native enumerator. ToArray collects that enumeration
 * into a new Spline array, and FindObject resolves a journal identifier to a tag and then to its
 * managed Spline. All of these depend on m_owner, which only the BasePart constructor sets.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using NXOpen;
using NXOpen.Utilities;
using System.Runtime.InteropServices;

namespace NXOpen
{
    /// <summary>
    /// Represents a collection of NXOpen.Spline objects
    /// </summary>
    /// <remarks>To obtain an instance of this class, refer to BasePart.Splines.</remarks>
    public class SplineCollection : TaggedObjectCollection
    {
        private BasePart m_owner;

        #region Utility

        [DllImport("libgeom", EntryPoint = "XJA_SplineCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int SplineCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        #endregion

        #region Utility

        [DllImport("libgeom", EntryPoint = "XJA_SPLINE_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi), System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_SPLINE_find_object(Tag @object, System.IntPtr journalIdentifier, out Tag spline);

        /// <summary>
        /// The native side updates currentTag in place and keeps its position in the state buffer
        /// between calls; its int result goes back to the base enumerator unchanged.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return SplineCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns a new array of Splines each time it is called.
        /// </summary>
        public Spline[] ToArray()
        {
            ArrayList list = new ArrayList();
            IEnumerator itor = base.GetEnumerator();
            try
            {
                while (itor.MoveNext())
                {
                    // Each item is cast to Spline, so an element of any other type throws
                    // InvalidCastException and ends the walk.
                    Spline item = (Spline)itor.Current;
                    list.Add(item);
                }
            }
            finally
            {
                // Disposal runs in finally, so the enumerator is released even when MoveNext or a
                // cast throws.
                IDisposable disposable = itor as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // An empty collection yields an empty Spline array, never null.
            return (Spline[])list.ToArray(typeof(Spline));
        }
        #endregion


        #region Internal
        protected internal SplineCollection(BasePart owner)
        {
            this.m_owner = owner;
        }

        #endregion

        #region Internal
        protected internal SplineCollection() { }
        #endregion

        #region Properties

        /// <summary>
        /// Get the tag of this instance
        /// </summary>
        public Tag Tag
        {
            get
            {

                // Returns the owning part's tag, which serves as the context for both native
                // enumeration and lookup.
                return this.m_owner.Tag;

            }
        }


        #endregion


        #region internal
        internal void initialize()
        {
            base.initialize();
        }

        #endregion

        #region Methods

        /// <summary>
        /// Find object with given journal identifier
        /// </summary>
        public Spline FindObject(string journalIdentifier)
        {

            JAM.StartCall();
            JAM.SetLicenseContext();
            // The identifier is converted with JAM.ToText for the call, then released with
            // JAM.TextFree before the status check, so it is freed even when the lookup fails.
            System.IntPtr _argjournalIdentifier = JAM.ToText(journalIdentifier);

            Tag _outspline;
            int _retval = JA_SPLINE_find_object(this.Tag, _argjournalIdentifier, out _outspline);
            JAM.TextFree(_argjournalIdentifier);

            if (_retval != 0)
            {

                throw NXException.Create(_retval);

            }

            // The returned tag is mapped to its managed object and cast to Spline.
            return (Spline)NXObjectManager.Get(_outspline);

        }
        #endregion
    }
}
