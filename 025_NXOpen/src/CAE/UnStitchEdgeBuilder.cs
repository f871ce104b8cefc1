/*
 * Exposes the edge selection held by a native unstitch-edge builder. Its only member fetches that
 * selection's native handle and wraps it as a SelectCAEEdgeList.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen.CAE
{
    /// <summary>
    /// Represents a Unstitch Edge builder.<br/>
    /// To obtain an instance of this class, refer to <see cref="NXOpen.CAE.GeometryModificationTools"/><br/>
    /// Setting information in one of these builders does not actually place the data 
    /// in the NX part.<br/>
    /// It only places the data into the builder class.  You actually create the 
    /// edge Unstitch  <br/>
    /// when you call the Commit method.   <br/>
    /// </summary>
    public class UnStitchEdgeBuilder : Builder
    {

        [DllImport ("libfemgjac", EntryPoint = "XJA_UN_STITCH_EDGE_BUILDER_get_source_edge_selection", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, SetLastError=false)]    
        [return:MarshalAs(UnmanagedType.I4)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        extern static int JA_UN_STITCH_EDGE_BUILDER_get_source_edge_selection(IntPtr builder, out IntPtr sourceEdgeSelection);

        /// <summary>
        /// Returns the option to select the edges<br/>
        /// </summary>
        public SelectCAEEdgeList SourceEdgeSelection
        {
            get
            {
                // This getter calls StartCall with no arguments, unlike the setters in the
                // neighbouring builders, which pass two names.
                NXOpen.Utilities.JAM.StartCall();
                NXOpen.Utilities.JAM.SetLicenseContext();
                IntPtr sourceEdgeSelection;
                int retValue = JA_UN_STITCH_EDGE_BUILDER_get_source_edge_selection(Utilities.JAM.Lookup(Tag), out sourceEdgeSelection);
                if (retValue != 0) throw NXException.Create(retValue);
                // The returned handle is mapped back to a tag with JAM.Lookup, and
                // NXObjectManager.Get is given the type name so the wrapper matches the
                // SelectCAEEdgeList cast.
                return (SelectCAEEdgeList)Utilities.NXObjectManager.Get(NXOpen.Utilities.JAM.Lookup(sourceEdgeSelection), "NXOpen.CAE.SelectCAEEdgeList");
            }
        }

        protected internal UnStitchEdgeBuilder()
        {
        }

        internal void initialize()
        {
            base.initialize();
        }
    }
}
