/*
 * Gives scripts the input selection list of a native builder. The single Selection getter starts
 * the call and sets the licence context. It then asks the native builder, found through
 * JAM.Lookup(Tag), for the tag of its list and turns that tag into a managed SelectObjectList. A
 * non-zero native code is thrown as NXException instead of returning.
 */
namespace NXOpen.CAE
{
    using NXOpen;
    using NXOpen.Utilities;

    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    ///  <para> This class represents a Show Adjacent builder. Creates Show Adjacent command in NX.</para> 
    /// </summary>
    public class ShowAdjacentBuilder : Builder
    {

        [DllImport("libfemgjac", EntryPoint = "XJA_SHOW_ADJACENT_BUILDER_get_selection", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi), SuppressUnmanagedCodeSecurity]
        private static extern int JA_SHOW_ADJACENT_BUILDER_get_selection(System.IntPtr builder, out System.IntPtr selection);
        #region Internal Plumbing

        protected internal ShowAdjacentBuilder() {}

        internal void initialize() 
        {
            base.initialize();
        }
        #endregion

        /// <summary> The selection list for the input </summary>
        /// <returns> returns the value of the selection list </returns>
        /// <exception cref="NXOpen.NXException">NXOpen.NXException</exception>
        public SelectObjectList Selection
        {
            get
            {
                JAM.StartCall();
                JAM.SetLicenseContext();
                IntPtr selection;
                int errorCode = JA_SHOW_ADJACENT_BUILDER_get_selection(JAM.Lookup(this.Tag), out selection);
                if (errorCode != 0)
                {
                    throw NXException.Create(errorCode);
                }
                // Nothing is cached, so the list is looked up again on each read. The cast throws
                // InvalidCastException if the tag resolves to another type.
                return (SelectObjectList)NXObjectManager.Get(JAM.Lookup(selection));
            }
        }
    }
}
