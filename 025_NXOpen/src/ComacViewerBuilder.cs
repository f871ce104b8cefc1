/*
 * Passes a correlation solution and three parallel arrays to a native libcorrel builder in one
 * Init call. Both the class and Init are marked Obsolete, so any use compiles with a warning.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using NXOpen;
using NXOpen.Utilities;
namespace NXOpen
{
namespace CAE
{
    [Obsolete("Deprecated in NX1847.0.0.  This function is no longer required.")]
    public class ComacViewerBuilder : NXOpen.Builder
    {
/// <summary>
/// Only one count, numComacValues, is passed, so native code reads that many entries from nodeIndex
/// and dofIndex as well as from comacsValues.
/// </summary>
[DllImport("libcorrel", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi, EntryPoint = "XJA_COMAC_VIEWER_BUILDER_init")]
[SuppressUnmanagedCodeSecurity]
extern static int JA_COMAC_VIEWER_BUILDER_init(IntPtr builder, Tag solution, int numComacValues, double[] comacsValues, int[] nodeIndex, int[] dofIndex);
        protected internal ComacViewerBuilder() {}
        internal void initialize()
        {
            base.initialize();
        }
        /**
        <summary>
        Deprecated in NX1847.0.0.  This function is no longer required.
         </summary>
        <param name="solution"> The solution for which the viewer will be opened. </param>
        <param name="comacsValues"> The comac values of interest. </param>
        <param name="nodeIndex"> The index of the node containing the applied force for each mode shape. </param>
        <param name="dofIndex"> The index of the applied force direction, associated with the
        node index that has that same element within the node index array, for
        each mode shape. </param>
        */
        [Obsolete("Deprecated in NX1847.0.0.  This function is no longer required.")]
        public void Init(NXOpen.CAE.CorrelSolution solution, double[] comacsValues, int[] nodeIndex, int[] dofIndex)
        {
            JAM.StartCall("nx_correl_base");
            JAM.SetLicenseContext();
            int err = 0;
            // comacsValues.Length is read after StartCall, so a null array throws
            // NullReferenceException at this point. nodeIndex and dofIndex carry no lengths of
            // their own and need at least as many entries: 3 comac values need 3 node and 3 dof
            // entries. A null solution is sent as Tag.Null.
            err = JA_COMAC_VIEWER_BUILDER_init(JAM.Lookup(this.Tag), (solution == null) ? NXOpen.Tag.Null : solution.Tag, comacsValues.Length, comacsValues, nodeIndex, dofIndex);
            if (err != 0) throw NXException.Create(err);
                }
    }
}
}
