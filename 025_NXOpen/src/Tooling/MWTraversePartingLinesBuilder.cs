/*
 * Wraps a native parting-line traverse builder whose single operation hands it a
 * TraverseLoopBuilder by tag. It uses the same StartCall, Lookup and status-check steps as the
 * other tooling builders.
 */
using System;
using System.Runtime.InteropServices;

namespace NXOpen.Tooling
{
    /// <summary>
    /// Assigns a traverse loop builder used to traverse parting lines.
    /// <para>
    /// To create a new instance of this class, use <see cref="NXOpen.Tooling.MWTraversePartingLinesCollection.CreateBuilder"/>
    /// </para>
    /// </summary>
    /// <see cref="NXOpen.Tooling.MWTraversePartingLinesCollection"/>
    public class MWTraversePartingLinesBuilder : Builder
    {
        #region Internal
        /// <summary>
        /// The builder argument arrives as a looked-up IntPtr, but the loop builder crosses as a
        /// plain Tag.
        /// </summary>
        [System.Runtime.InteropServices.DllImport("libmwdes", EntryPoint = "XJA_MWTRAVERSE_PARTING_LINES_BUILDER_assign_traverse_loop_builder", CharSet = System.Runtime.InteropServices.CharSet.Ansi, CallingConvention = System.Runtime.InteropServices.CallingConvention.Cdecl)]
        [System.Security.SuppressUnmanagedCodeSecurity]
        private static extern int JA_MWTRAVERSE_PARTING_LINES_BUILDER_assign_traverse_loop_builder(IntPtr builder, Tag traverseLoopBuilder);



        protected internal MWTraversePartingLinesBuilder() { }
        internal void initialize()
        {
            base.initialize();
        }

        public void AssignTraverseLoopBuilder(
            TraverseLoopBuilder traverseLoopBuilder
        )
        {
            NXOpen.Utilities.JAM.StartCall();

            // A null traverseLoopBuilder is sent as Tag.Null, and the object cast makes this a
            // reference test. A nonzero status throws NXException, so a rejected assignment never
            // returns normally.
            int returnValue = JA_MWTRAVERSE_PARTING_LINES_BUILDER_assign_traverse_loop_builder(
                NXOpen.Utilities.JAM.Lookup(Tag),
                (object)traverseLoopBuilder == null ? NXOpen.Tag.Null : traverseLoopBuilder.Tag);

            if (returnValue != 0)
            {
                throw NXException.Create(returnValue);
            }
        }

        #endregion

    }
}
