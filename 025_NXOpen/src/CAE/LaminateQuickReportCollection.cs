/*
 * Lists, finds, deletes and clones the quick reports that belong to one laminate post report, and
 * routes every native call through the owner's Tag. EnumerateMoveNext, overridden from
 * TaggedObjectCollection, advances a cursor tag with a state buffer, and ToArray walks the
 * resulting enumerator into a typed array. FindObject, DeleteReport and CloneReport each call
 * JAM.StartCall first and turn a nonzero native status into an NXException.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;

    /// <summary>
    /// Represents a collection of <see cref="NXOpen.CAE.LaminateQuickReport"/> objects.
    /// </summary>
    public class LaminateQuickReportCollection : TaggedObjectCollection
    {
        /// <summary>
        /// The post report whose Tag identifies this collection to native code. It stays null when
        /// the parameterless constructor is used.
        /// </summary>
        private LaminatePostReport m_owner;
        [DllImport("libcaelaminate", EntryPoint = "XJA_LaminateQuickReportCollection_enumerate", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int LaminateQuickReportCollectionEnumerate(Tag context, ref Tag tag, byte[] state);
        /// <summary>
        /// Passes the owner's Tag as context and lets native code update currentTag in place. The
        /// state buffer carries the native cursor from one step to the next.
        /// </summary>
        protected override int EnumerateMoveNext(ref Tag currentTag, byte[] state)
        {
            return LaminateQuickReportCollectionEnumerate(this.Tag, ref currentTag, state);
        }

        /// <summary>
        /// Returns an array of objects in this collection.
        /// </summary>
        /// <returns>An array of objects in this collection.</returns>
        public LaminateQuickReport[] ToArray()
        {
            // ArrayList gathers the items because the count is not known until enumeration ends.
            // An empty collection yields a zero-length array.
            ArrayList list = new ArrayList();
            IEnumerator item = GetEnumerator();
            try
            {
                while (item.MoveNext())
                {
                    // The cast throws InvalidCastException if the enumerator yields an object that
                    // is not a LaminateQuickReport.
                    LaminateQuickReport i = (LaminateQuickReport)item.Current;
                    list.Add(i);
                }
            }
            finally
            {
                // Runs in finally so the enumerator is disposed even when MoveNext or the cast
                // throws.
                if (item as IDisposable != null)
                {
                    ((IDisposable)item).Dispose();
                }
            }
            // ToArray with typeof(LaminateQuickReport) builds a LaminateQuickReport[] directly, so
            // the outer cast succeeds.
            return (LaminateQuickReport[])list.ToArray(typeof(LaminateQuickReport));
        }
        protected internal LaminateQuickReportCollection(LaminatePostReport owner) : base()
        {
            this.m_owner = owner;
        }
        protected internal LaminateQuickReportCollection() : base()
        {
        }
        /// <summary>
        /// Dereferences m_owner, so it needs the owner constructor. After the parameterless one,
        /// reading Tag throws NullReferenceException.
        /// </summary>
        public Tag Tag
        {
            get
            {
                return m_owner.Tag;
            }
        }
        internal new void initialize()
        {
            base.initialize();
        }
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_QUICK_REPORT_COLLECTION_find_object", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_QUICK_REPORT_COLLECTION_find_object(Tag postReport, IntPtr name, out Tag found);

        /// <summary>
        /// Finds the quick report for the given name
        /// </summary>
        /// <param name="name">  the name of the quick report 
        /// </param>
        /// <returns>  The quick report </returns>
        public LaminateQuickReport FindObject(string name)
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");
            // ToText converts name to native text, which TextFree releases right after the call
            // and before the status check.
            IntPtr localname = NXOpen.Utilities.JAM.ToText(name);
            Tag found;
            int __return_value = JA_LAMINATE_QUICK_REPORT_COLLECTION_find_object(this.Tag, localname, out found);
            NXOpen.Utilities.JAM.TextFree(localname);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
            // NXObjectManager.Get maps the found tag to its managed object, which is then cast to
            // LaminateQuickReport.
            return (NXOpen.CAE.LaminateQuickReport)NXOpen.Utilities.NXObjectManager.Get(found);
        }
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_QUICK_REPORT_COLLECTION_delete_report", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_QUICK_REPORT_COLLECTION_delete_report(Tag postReport, Tag quickReport);

        /// <summary>
        /// This method deletes the given report
        /// </summary>
        /// <param name="quickReport">  the given report </param>
        public void DeleteReport(LaminateQuickReport quickReport)
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");

            // A null report is sent as Tag.Null, and the native side decides how to treat it. A
            // nonzero status becomes an NXException.
            int __return_value = JA_LAMINATE_QUICK_REPORT_COLLECTION_delete_report(this.Tag, quickReport == null ? NXOpen.Tag.Null : quickReport.Tag);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
        }
        [DllImport("libcaelaminate", EntryPoint = "XJA_LAMINATE_QUICK_REPORT_COLLECTION_clone_report", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_LAMINATE_QUICK_REPORT_COLLECTION_clone_report(Tag postReport, Tag quickReport);

        /// <summary>
        /// This method clones the given report
        /// </summary>
        /// <param name="quickReport">  the given report 
        /// </param>
        public void CloneReport(LaminateQuickReport quickReport)
        {
            NXOpen.Utilities.JAM.StartCall("nx_lam_comp_adv");

            // The clone is not returned here, so reaching the copy takes another lookup, such as
            // ToArray.
            int __return_value = JA_LAMINATE_QUICK_REPORT_COLLECTION_clone_report(this.Tag, quickReport == null ? NXOpen.Tag.Null : quickReport.Tag);
            if (__return_value != 0)
            {
                throw NXException.Create(__return_value);
            }
        }
    }
}
