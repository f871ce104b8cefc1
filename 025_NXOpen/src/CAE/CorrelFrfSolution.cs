/*
 * Wraps a native FRF correlation solution and forwards each operation to an exported function in
 * libcorrel. Every public method first calls JAM.StartCall with the same module name, then calls
 * the import, then turns any nonzero status into an NXException. The three factory-style methods
 * pass Tag values and get a new tag back through an out parameter, which the object manager
 * resolves to a managed wrapper. The other methods pass the pointer from JAM.Lookup together with
 * plain values or marshalled strings. Nothing here enforces an order among the FrfPlot methods, so
 * any state they share lives on the native side.
 */
namespace NXOpen.CAE
{
    using System;
    using System.Runtime.InteropServices;
    using System.Security;

    /// <summary>
    /// Managed handle for an FRF correlation solution; it adds no fields, so every call depends
    /// only on the inherited Tag.
    /// </summary>
    public class CorrelFrfSolution : CorrelBaseSolution
    {
        /// <summary>
        /// Empty constructor; the native object is reached later through the inherited Tag, not
        /// through anything set here.
        /// </summary>
        protected internal CorrelFrfSolution()
        {
        }

        /// <summary>
        /// Each import maps to an export whose EntryPoint carries an extra X prefix. Each returns
        /// an int status where 0 means success. The three lowercase-named imports take Tag values,
        /// while the rest take the IntPtr returned by JAM.Lookup.
        /// </summary>
        [DllImport("libcorrel", EntryPoint="XJA_CORREL_FRFSOLUTION_clone_frf_correlation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_FRFSOLUTION_clone_frf_correlation(Tag source, out Tag copy);
        [DllImport("libcorrel", EntryPoint="XJA_CORREL_FRFSOLUTION_create_frf_pairing_filter_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_FRFSOLUTION_create_frf_pairing_filter_builder(Tag solution, out Tag frfPairingFilterBuilder);
        [DllImport("libcorrel", EntryPoint="XJA_CORREL_FRFSOLUTION_create_plot_frf_options_builder", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_FRFSOLUTION_create_plot_frf_options_builder(Tag solution, Tag plotFrfOptions, out Tag plotFrfOptionsBuilder);
        /// <summary>
        /// The filename arrives as an IntPtr because the caller converts and frees the string
        /// itself rather than letting the marshaller do it.
        /// </summary>
        [DllImport("libcorrel", EntryPoint="XJA_CORREL_FRFSOLUTION_ExportFrfPairsToCsvFile", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_FRFSOLUTION_ExportFrfPairsToCsvFile(IntPtr frfSolution, IntPtr filename);
        [DllImport("libcorrel", EntryPoint="XJA_CORREL_FRFSOLUTION_FrfPairingRemoveAllFilters", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_FRFSOLUTION_FrfPairingRemoveAllFilters(IntPtr solution);
        [DllImport("libcorrel", EntryPoint="XJA_CORREL_FRFSOLUTION_FrfPairingRemoveFilter", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_FRFSOLUTION_FrfPairingRemoveFilter(IntPtr solution, IntPtr name);
        /// <summary>
        /// The native order puts the reference response DOF before the reference excitation DOF.
        /// The wrapper passes its arguments in exactly this order, so the positions must stay
        /// aligned if either signature changes.
        /// </summary>
        [DllImport("libcorrel", EntryPoint="XJA_CORREL_FRFSOLUTION_FrfPlotAddPair", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_FRFSOLUTION_FrfPlotAddPair(IntPtr solution, int frfWorkExcitationNode, int frfWorkResponseNode, int frfRefExcitationNode, int frfRefResponseNode, int frfRefResponseDof, int frfRefExcitationDof);
        [DllImport("libcorrel", EntryPoint="XJA_CORREL_FRFSOLUTION_FrfPlotDoPlot", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_FRFSOLUTION_FrfPlotDoPlot(IntPtr solution);
        /// <summary>
        /// The enum is marshalled as its underlying int, so the native side sees the declaration
        /// index (Overlay is 2, for example).
        /// </summary>
        [DllImport("libcorrel", EntryPoint="XJA_CORREL_FRFSOLUTION_FrfPlotSetupPlotting", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_FRFSOLUTION_FrfPlotSetupPlotting(IntPtr solution, OptionsSelectedCommand cmd);
        [DllImport("libcorrel", EntryPoint="XJA_CORREL_FRFSOLUTION_FrfPlotSetViewportDeviceAndIndex", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_FRFSOLUTION_FrfPlotSetViewportDeviceAndIndex(IntPtr solution, int device, int viewIndex);
        [DllImport("libcorrel", EntryPoint="XJA_CORREL_FRFSOLUTION_SelectAllFrfPairs", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_FRFSOLUTION_SelectAllFrfPairs(IntPtr solution);
        /// <summary>
        /// A bool parameter in P/Invoke is marshalled by default as a 4-byte Win32 BOOL.
        /// </summary>
        [DllImport("libcorrel", EntryPoint="XJA_CORREL_FRFSOLUTION_ShowFrfInformation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_FRFSOLUTION_ShowFrfInformation(IntPtr solution, bool reference);
        [DllImport("libcorrel", EntryPoint="XJA_CORREL_FRFSOLUTION_ShowFrfPairingFilterInformation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_FRFSOLUTION_ShowFrfPairingFilterInformation(IntPtr solution, IntPtr filter);
        [DllImport("libcorrel", EntryPoint="XJA_CORREL_FRFSOLUTION_ShowFrfPairsInformation", CallingConvention=CallingConvention.Cdecl, CharSet=CharSet.Ansi)]
        [SuppressUnmanagedCodeSecurity]
        private static extern int JA_CORREL_FRFSOLUTION_ShowFrfPairsInformation(IntPtr solution);
        /// <summary>
        /// Returns a new pairing-filter builder for this solution; the cast throws
        /// InvalidCastException if the resolved object is of another type.
        /// </summary>
        public FrfPairingFilterBuilder CreateFrfPairingFilterBuilder()
        {
            Tag tag;
            // StartCall precedes the native call here and in every other wrapper method of this
            // class.
            Utilities.JAM.StartCall("nx_correl_base");
            int num = JA_CORREL_FRFSOLUTION_create_frf_pairing_filter_builder(this.Tag, out tag);
            if (num != 0)
            {
                // On a nonzero status the out tag is never read, so no wrapper object is created.
                throw NXException.Create(num);
            }
            return (FrfPairingFilterBuilder) Utilities.NXObjectManager.Get(tag);
        }

        public PlotFrfOptionsBuilder CreatePlotFrfOptionsBuilder(PlotFrfOptions plotFrfOptions)
        {
            Tag tag;
            Utilities.JAM.StartCall("nx_correl_base");
            // A null options argument is sent as Tag.Null rather than being rejected in managed
            // code.
            int num = JA_CORREL_FRFSOLUTION_create_plot_frf_options_builder(this.Tag, (plotFrfOptions == null) ? Tag.Null : plotFrfOptions.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            return (PlotFrfOptionsBuilder) Utilities.NXObjectManager.Get(tag);
        }

        public CorrelFrfSolution CloneFrfCorrelation()
        {
            Tag tag;
            Utilities.JAM.StartCall("nx_correl_base");
            // base.Tag and this.Tag resolve to the same inherited property here, because this
            // class declares no Tag of its own.
            int num = JA_CORREL_FRFSOLUTION_clone_frf_correlation(base.Tag, out tag);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
            // The returned wrapper refers to the copy produced natively, not to this instance.
            return (CorrelFrfSolution) Utilities.NXObjectManager.Get(tag);
        }

        public void ExportFrfPairsToCsvFile(string filename)
        {
            Utilities.JAM.StartCall("nx_correl_base");
            // The filename is converted to a locale-encoded native string that must be released
            // with FreeLocaleString.
            IntPtr ptr = Utilities.JAM.ToLocaleString(filename);
            int num = JA_CORREL_FRFSOLUTION_ExportFrfPairsToCsvFile(Utilities.JAM.Lookup(base.Tag), ptr);
            // The string is released before the status check, so a nonzero code still frees it
            // before the exception is thrown.
            Utilities.JAM.FreeLocaleString(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void FrfPairingRemoveAllFilters()
        {
            Utilities.JAM.StartCall("nx_correl_base");
            int num = JA_CORREL_FRFSOLUTION_FrfPairingRemoveAllFilters(Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void FrfPairingRemoveFilter(string name)
        {
            Utilities.JAM.StartCall("nx_correl_base");
            // The name uses the ToText/TextFree pair instead of the locale-string pair; the
            // allocator and its release must match.
            IntPtr ptr = Utilities.JAM.ToText(name);
            int num = JA_CORREL_FRFSOLUTION_FrfPairingRemoveFilter(Utilities.JAM.Lookup(base.Tag), ptr);
            Utilities.JAM.TextFree(ptr);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The six node and DOF ids are passed through unchanged; no range or existence check
        /// happens in managed code.
        /// </summary>
        public void FrfPlotAddPair(int frfWorkExcitationNode, int frfWorkResponseNode, int frfRefExcitationNode, int frfRefResponseNode, int frfRefResponseDof, int frfRefExcitationDof)
        {
            Utilities.JAM.StartCall("nx_correl_base");
            int num = JA_CORREL_FRFSOLUTION_FrfPlotAddPair(Utilities.JAM.Lookup(base.Tag), frfWorkExcitationNode, frfWorkResponseNode, frfRefExcitationNode, frfRefResponseNode, frfRefResponseDof, frfRefExcitationDof);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void FrfPlotDoPlot()
        {
            Utilities.JAM.StartCall("nx_correl_base");
            int num = JA_CORREL_FRFSOLUTION_FrfPlotDoPlot(Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void FrfPlotSetupPlotting(OptionsSelectedCommand cmd)
        {
            Utilities.JAM.StartCall("nx_correl_base");
            int num = JA_CORREL_FRFSOLUTION_FrfPlotSetupPlotting(Utilities.JAM.Lookup(base.Tag), cmd);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// device and viewIndex go straight to native code with no validation here.
        /// </summary>
        public void FrfPlotSetViewportDeviceAndIndex(int device, int viewIndex)
        {
            Utilities.JAM.StartCall("nx_correl_base");
            int num = JA_CORREL_FRFSOLUTION_FrfPlotSetViewportDeviceAndIndex(Utilities.JAM.Lookup(base.Tag), device, viewIndex);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Adds nothing beyond the base initialization, since this class holds no state of its own.
        /// </summary>
        internal void initialize()
        {
            base.initialize();
        }

        public void SelectAllFrfPairs()
        {
            Utilities.JAM.StartCall("nx_correl_base");
            int num = JA_CORREL_FRFSOLUTION_SelectAllFrfPairs(Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// The reference flag is forwarded as is; how it changes the information shown is decided
        /// natively.
        /// </summary>
        public void ShowFrfInformation(bool reference)
        {
            Utilities.JAM.StartCall("nx_correl_base");
            int num = JA_CORREL_FRFSOLUTION_ShowFrfInformation(Utilities.JAM.Lookup(base.Tag), reference);
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void ShowFrfPairingFilterInformation(FrfPairingFilter filter)
        {
            Utilities.JAM.StartCall("nx_correl_base");
            // A null filter becomes IntPtr.Zero, so no Lookup is attempted for it.
            int num = JA_CORREL_FRFSOLUTION_ShowFrfPairingFilterInformation(Utilities.JAM.Lookup(base.Tag), (filter == null) ? System.IntPtr.Zero : Utilities.JAM.Lookup(filter.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        public void ShowFrfPairsInformation()
        {
            Utilities.JAM.StartCall("nx_correl_base");
            int num = JA_CORREL_FRFSOLUTION_ShowFrfPairsInformation(Utilities.JAM.Lookup(base.Tag));
            if (num != 0)
            {
                throw NXException.Create(num);
            }
        }

        /// <summary>
        /// Values are implicitly 0 to 5 in declaration order (Ref 0, FRACComparision 5) and are
        /// sent to native code as ints, so inserting or reordering members changes which command
        /// native code receives.
        /// </summary>
        public enum OptionsSelectedCommand
        {
            Ref,
            Work,
            Overlay,
            Frac,
            FRACColorBar,
            FRACComparision
        }
    }
}
