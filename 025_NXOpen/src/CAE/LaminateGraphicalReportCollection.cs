/*
 * Wraps the native list of laminate graphical reports that belongs to a LaminatePostReport and
 * exposes it through calls into libcaelaminate. Every native call identifies the collection by the
 * owner's tag, read through the Tag property. The inherited enumerator drives EnumerateMoveNext,
 * and ToArray collects what it yields. FindObject, DeleteReport and CloneReport each call
 * JAM.StartCall with the same string first, and each turns a nonzero native result into an
 * NXException.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents a laminate graphical report collection
    /// </summary>
    public class LaminateGraphicalReportCollection : TaggedObjectCollection
    {
        /// <summary>
        /// Supplies the tag that every native call receives. It is only set by the constructor that
        /// takes an owner, and stays null after the parameterless one.
        /// </summary>
        private LaminatePostReport m_owner;

        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint="XJA_LaminateGraphicalReportCollection_enumerate", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int LaminateGraphicalReportCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_GRAPHICAL_REPORT_COLLECTION_find_object", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_COLLECTION_find_object(Tag postReport, IntPtr name, out Tag found);
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_GRAPHICAL_REPORT_COLLECTION_delete_report", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_COLLECTION_delete_report(Tag postReport, Tag graphicalReport);
        [System.Runtime.InteropServices.DllImport("libcaelaminate", EntryPoint="XJA_LAMINATE_GRAPHICAL_REPORT_COLLECTION_clone_report", CharSet=CharSet.Ansi, CallingConvention=CallingConvention.Cdecl)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_GRAPHICAL_REPORT_COLLECTION_clone_report(Tag postReport, Tag graphicalReport);

        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            // Passes this collection's tag, which is the owner's tag, so the native enumerator
            // walks the graphical reports of that post report. Both currentTag and state are
            // updated in place for the base class's next step.
            return LaminateGraphicalReportCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Provides type-specific access to array
        /// </summary>
        /// <returns> Type-specific contiguous array copy of the
        /// collection's contents </returns>
        public LaminateGraphicalReport[] ToArray()
        {
            // An ArrayList is used because the element count is only known once enumeration
            // finishes.
            ArrayList result = new ArrayList();
            System.Collections.IEnumerator iter = GetEnumerator();
            try
            {
                while (iter.MoveNext())
                {
                    // The explicit cast throws InvalidCastException if the enumerator yields an
                    // object of any other type.
                    LaminateGraphicalReport val = (LaminateGraphicalReport) iter.Current;
                    result.Add(val);
                }
            }
            finally
            {
                // Runs even when the cast throws, so the enumerator is disposed on both normal and
                // failing paths, provided it implements IDisposable.
                IDisposable disposable;
                disposable = iter as IDisposable;
                if (disposable != null)
                {
                    disposable.Dispose();
                }
            }
            // Copies into a typed array. An empty collection gives a zero-length array, not null.
            return (LaminateGraphicalReport[]) result.ToArray(typeof(LaminateGraphicalReport));
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LaminateGraphicalReportCollection" /> class.
        /// </summary>
        /// <param name="owner">Owner</param>
        protected internal LaminateGraphicalReportCollection(LaminatePostReport owner)
        {
            this.m_owner = owner;
            return;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LaminateGraphicalReportCollection" /> class.
        /// </summary>
        protected internal LaminateGraphicalReportCollection()
        {
            return;
        }

        /// <summary>
        /// Tag of the underlying NX object
        /// </summary>
        public Tag Tag
        {
            get
            {
                Tag local;
                // Dereferences m_owner, so reading Tag on an instance built without an owner
                // throws NullReferenceException. Every native call made by this class goes through
                // this property.
                local = this.m_owner.Tag;
                return local;
            }
        }

        internal void initialize()
        {
            base.initialize();
            return;
        }

        /// <summary>
        /// Finds the named LaminateGraphicalReport in the collection
        /// </summary>
        /// <param name="name">Name of the laminate graphical report</param>
        /// <returns>The laminateGraphicalReport</returns>
        public LaminateGraphicalReport FindObject(string name)
        {
            JAM.StartCall("nx_lam_composites");
            IntPtr nameNative;
            // The managed string is converted to a native text pointer, which must be released
            // with JAM.TextFree.
            nameNative = JAM.ToText(name);
            Tag checkout;
            int result;
            result = JA_LAMINATE_GRAPHICAL_REPORT_COLLECTION_find_object(this.Tag, nameNative, out checkout);
            // The pointer is freed before the result is checked, so it is released on the error
            // path as well.
            JAM.TextFree(nameNative);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            // Maps the tag returned by the native lookup to its managed object, then casts it to
            // LaminateGraphicalReport.
            return (LaminateGraphicalReport) NXObjectManager.Get(checkout);
        }

        /// <summary>
        /// Deletes a Laminate Graphical Report
        /// </summary>
        /// <param name="graphicalReport">Laminate Graphical Report to be deleted</param>
        public void DeleteReport(LaminateGraphicalReport graphicalReport)
        {
            JAM.StartCall("nx_lam_composites");
            int result;
            // A null argument is sent as Tag.Null instead of failing here, so the native call
            // decides how to handle it and any error comes back as an NXException.
            result = JA_LAMINATE_GRAPHICAL_REPORT_COLLECTION_delete_report(this.Tag, (graphicalReport == null) ? Tag.Null : graphicalReport.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return;
        }

        /// <summary>
        /// Creates a clone of an existing Laminate Graphical Report.
        /// </summary>
        /// <param name="graphicalReport">LaminateGraphicalReport parent to be cloned.</param>
        public void CloneReport(LaminateGraphicalReport graphicalReport)
        {
            JAM.StartCall("nx_lam_composites");
            int result;
            // Nothing is returned, so a caller who needs the new clone must find it afterwards,
            // for example with ToArray or FindObject.
            result = JA_LAMINATE_GRAPHICAL_REPORT_COLLECTION_clone_report(this.Tag, (graphicalReport == null) ? Tag.Null : graphicalReport.Tag);
            if (result != 0)
            {
                throw NXException.Create(result);
            }
            return;
        }
    }
}
