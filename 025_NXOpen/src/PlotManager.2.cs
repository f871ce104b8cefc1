/*
 * Hands out print, PDF print, plot, CGM and 3D print builders for one part. Every factory follows
 * the same path: it starts a call with JAM.StartCall and asks a native create function for a
 * builder, passing the owning part's tag. A nonzero status is thrown through NXException.Create.
 * Otherwise the returned pointer is mapped through JAM.Lookup and NXObjectManager.Get and cast to
 * the builder type. The manager keeps only a reference to its owner; everything else lives behind
 * the part's tag.
 */
using System;
using System.Runtime.InteropServices;
using NXOpen;
using NXOpen.Utilities;

namespace NXOpen
{
    /// <summary>
    /// Derives from NXRemotableObject rather than NXObject. It has no tag of its own, and its
    /// identity for native calls is the owning part.
    /// </summary>
    public class PlotManager : NXRemotableObject
    {
        /// <summary>
        /// Set once in the constructor and read by Tag on every factory call.
        /// </summary>
        private BasePart m_owner;

        /// <summary>
        /// All five create imports take the part as a plain Tag and return the new builder as an
        /// out IntPtr, separate from the int status.
        /// </summary>
        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_PLOT_MANAGER_create_print_builder", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_PLOT_MANAGER_create_print_builder(Tag part, out IntPtr builder);

        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_PLOT_MANAGER_create_print_pdfbuilder", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_PLOT_MANAGER_create_print_pdfbuilder(Tag part, out IntPtr builder);

        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_PLOT_MANAGER_create_plot_builder", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_PLOT_MANAGER_create_plot_builder(Tag part, out IntPtr builder);

        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_PLOT_MANAGER_create_cgm_builder", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_PLOT_MANAGER_create_cgm_builder(Tag part, out IntPtr builder);

        [global::System.Runtime.InteropServices.DllImport("libpartdisp", EntryPoint = "XJA_PLOT_MANAGER_create_print3d_builder", CallingConvention = global::System.Runtime.InteropServices.CallingConvention.Cdecl, CharSet = global::System.Runtime.InteropServices.CharSet.Ansi)][global::System.Security.SuppressUnmanagedCodeSecurity()]
        extern static private int JA_PLOT_MANAGER_create_print3d_builder(Tag part, out IntPtr builder);

        /// <summary>
        /// The owner is stored without a null check. A null owner only fails later, when Tag
        /// dereferences it during the first factory call.
        /// </summary>
        protected internal PlotManager(BasePart owner)
        {
            m_owner = owner;
        }

        /// <summary>
        /// Forwards to the owner's tag, so each create call below identifies the part, not the
        /// manager.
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

        /// <summary>
        /// A zero status leads to the pointer being mapped and cast. By C# cast rules, a null from
        /// NXObjectManager.Get passes through as null, while a wrong type throws
        /// InvalidCastException. The other four factories repeat these steps with their own entry
        /// point and builder type.
        /// </summary>
        public NXOpen.PrintBuilder CreatePrintBuilder()
        {
            JAM.StartCall();
            IntPtr builder = IntPtr.Zero;
            int __retVal = JA_PLOT_MANAGER_create_print_builder(this.Tag, out builder)
                    ;
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return (NXOpen.PrintBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        public NXOpen.PrintPDFBuilder CreatePrintPdfbuilder()
        {
            JAM.StartCall();
            IntPtr builder = IntPtr.Zero;
            int __retVal = JA_PLOT_MANAGER_create_print_pdfbuilder(this.Tag, out builder)
                    ;
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return (NXOpen.PrintPDFBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        public NXOpen.PlotBuilder CreatePlotBuilder()
        {
            JAM.StartCall();
            IntPtr builder = IntPtr.Zero;
            int __retVal = JA_PLOT_MANAGER_create_plot_builder(this.Tag, out builder)
                    ;
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return (NXOpen.PlotBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        public NXOpen.CGMBuilder CreateCgmBuilder()
        {
            JAM.StartCall();
            IntPtr builder = IntPtr.Zero;
            int __retVal = JA_PLOT_MANAGER_create_cgm_builder(this.Tag, out builder)
                    ;
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return (NXOpen.CGMBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }

        public NXOpen.Print3dBuilder CreatePrint3dBuilder()
        {
            JAM.StartCall();
            IntPtr builder = IntPtr.Zero;
            int __retVal = JA_PLOT_MANAGER_create_print3d_builder(this.Tag, out builder)
                    ;
            if (__retVal != 0)
            {
                throw NXException.Create(__retVal);
            }
            return (NXOpen.Print3dBuilder)NXObjectManager.Get(JAM.Lookup(builder));
        }
    }
}
