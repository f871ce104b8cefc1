/*
 * Exposes the stacked-subgraph index of an overlay plot's parameter block as a read/write property
 * backed by native xyplot calls. Instead of a tag, the object is addressed by the raw pointer
 * given to its constructor and passed on as base.Handle. Each access calls JAM.StartCall first and
 * throws an NXException when the native status is nonzero.
 */
using NXOpen;
using NXOpen.Utilities;
using System;
using System.Runtime.InteropServices;
using System.Security;

namespace NXOpen.CAE.Xyplot
{
    public class OverlayParameters : BasePlotParameters
    {
        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_PLOT_PARAM_get_SubGraphInStack", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_PLOT_PARAM_get_SubGraphInStack(IntPtr param, out int subGraphIndex);

        [DllImport("libxyplot", EntryPoint = "XJA_XYPLOT_PLOT_PARAM_set_SubGraphInStack", CallingConvention = CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_XYPLOT_PLOT_PARAM_set_SubGraphInStack(IntPtr param, int subGraphIndex);

        /// <summary>
        /// The pointer is stored by the base class and reused as base.Handle by both property
        /// accessors below.
        /// </summary>
        protected internal OverlayParameters(IntPtr ptr)
            :base(ptr)
        {
        }

        internal void initialize()
        {
            base.initialize();
        }

        /// <summary>
        /// The getter and setter each make their own native call, and this object keeps no copy of
        /// the index, so a read always reflects what the native side currently holds.
        /// </summary>
        public int SubGraphInStack
        {
            get
            {
                JAM.StartCall();
                int subGraphIndex;
                int ex = JA_XYPLOT_PLOT_PARAM_get_SubGraphInStack(base.Handle, out subGraphIndex);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }

                return subGraphIndex;
            }
            // The value is forwarded unchecked; any rejection of the index comes back as a nonzero
            // status, which becomes an NXException.
            set
            {
                JAM.StartCall();
                int subGraphIndex = value;
                int ex = JA_XYPLOT_PLOT_PARAM_set_SubGraphInStack(base.Handle, subGraphIndex);
                if (ex != 0)
                {
                    throw NXException.Create(ex);
                }
            }
        }
    }
}
